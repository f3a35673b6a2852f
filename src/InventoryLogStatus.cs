/*
 * Log entry states New, Seen, Archived and Important, numbered 0 to 3; New is the default.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum InventoryLogStatus
    {
        New,
        Seen,
        Archived,
        Important,
    }
}
