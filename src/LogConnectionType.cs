/*
 * Two logging targets, with None at 0 and File at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LogConnectionType
    {
        None,
        File
    }
}
