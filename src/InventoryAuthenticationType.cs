/*
 * Defines authentication kinds as enum values with fixed integers, kept stable across code.
 */
using System.Windows.Forms;
using Daldevel.RemoteDesktopManager.Business;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum InventoryAuthenticationType
    {
        /// <summary>
        /// Zero is the default for an unset field of this enum.
        /// </summary>
        Unknown = 0,
        SSH = 1,
        CIM = 2,
        SNMP = 3,
        LocalAccount = 4,
        Domain = 5,
    }
}
