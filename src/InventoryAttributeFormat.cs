/*
 * Three formats, Default, Size and Date, numbered implicitly 0, 1 and 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum InventoryAttributeFormat
    {
        Default,
        Size,
        Date,
    }
}
