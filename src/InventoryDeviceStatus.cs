/*
 * A single status, Archived, set to 1; no member is named for 0.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum InventoryDeviceStatus
    {
        Archived = 1,
    }
}
