/*
 * Two directory sources, with AD at 0 and EntraID at 1.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum LAPSMode
    {
        AD,
        EntraID
    }
}
