/*
 * Attribute with no data, allowed only on classes and enums, so its presence alone serves as the
 * mark.
 */
namespace Daldevel.RemoteDesktopManager.Business
{
    using System;

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
    public class HubModelGeneratorAttribute : Attribute
    {
        #region Constructor

        public HubModelGeneratorAttribute()
        {
        }

        #endregion Constructor
    }
}
