/*
 * Two log mode choices: Default at 0 and Custom at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LogsMode
    {
        Default,
        Custom
    }
}
