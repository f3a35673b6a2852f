/*
 * Two adapter labels: AdapterName at 0 and DeviceName at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum NetworkAdapterDisplayName
    {
        AdapterName,
        DeviceName
    }
}
