/*
 * Four notification levels, from Information at 0 to Critical at 3.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum NotificationInfoLevel
    {
        Information,
        Warning,
        Important,
        Critical
    }
}
