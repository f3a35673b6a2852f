/*
 * Eight severity levels in declaration order, Emergency at 0 through Debug at 7.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum Level
    {
        Emergency,
        Alert,
        Critical,
        Error,
        Warning,
        Notice,
        Information,
        Debug
    }
}
