/*
 * Event kinds with All as 0, followed by five types numbered 1 to 5.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum RemoteEventType
    {
        All,
        Error,
        Warning,
        Information,
        SecurityAuditSuccess,
        SecurityAuditFailure
    }
}
