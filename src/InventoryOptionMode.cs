/*
 * Option modes Default, Custom and LastUsed, numbered implicitly 0, 1 and 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum InventoryOptionMode
    {
        Default,
        Custom,
        LastUsed
    }
}
