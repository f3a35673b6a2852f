/*
 * Five emulation modes; Default is 4, so a zero value reads as IE10, not Default.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum IEBrowserEmulationMode
    {
        IE10,
        IE11,
        IE11Edge,
        Custom,
        Default
    }
}
