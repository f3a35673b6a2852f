/*
 * Declares six named style values, numbered 0 to 5 in the order listed.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum DashboardTileStyle
    {
        DarkBlue,
        Blue,
        DarkGreen,
        Orange,
        Red,
        Yellow
    }
}
