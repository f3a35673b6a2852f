/*
 * Two toggle placements: ToolbarRight at 0 and ToolbarLeft at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum NavigationToggleLocation
    {
        ToolbarRight,
        ToolbarLeft,
    }
}
