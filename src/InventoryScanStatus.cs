/*
 * Defines scan status values; Error is zero, so unset status reads as Error.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum InventoryScanStatus
    {
        Error = 0,
        Started = 1,
        Completed = 2,
    }
}
