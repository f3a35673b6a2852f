/*
 * Three ways a connection opens: External 0, Embedded 1, QuickConnect 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OpenedMode
    {
        External,
        Embedded,
        QuickConnect
    }
}
