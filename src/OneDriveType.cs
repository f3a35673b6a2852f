/*
 * Two account kinds, with Consumer at 0 and Business at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OneDriveType
    {
        Consumer,
        Business,
    }
}
