/*
 * Device kinds with Unknown as 0, so an unset value reads Unknown.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum InventoryDeviceType
    {
        Unknown,
        Computer,
    }
}
