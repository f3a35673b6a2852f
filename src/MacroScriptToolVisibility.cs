/*
 * Seven visibility rules, Default at 0 through WindowsOrMac at 6; the blank line adds no gap.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum MacroScriptToolVisibility
    {
        Default,
        Always,
        Hidden,
        WindowsOnly,
        MacOnly,
        LinuxOnly,

        WindowsOrMac,
    }
}
