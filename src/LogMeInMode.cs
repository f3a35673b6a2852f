/*
 * Two launch modes: DesktopShortcut at 0 and DashboardHost at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LogMeInMode
    {
        DesktopShortcut,
        DashboardHost
    }
}
