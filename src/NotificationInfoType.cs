/*
 * Nine notification kinds, Message at 0 through OfflineExpiring at 8, in declaration order.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum NotificationInfoType
    {
        Message,
        Notification,
        Alert,
        Expiration,
        Error,
        Todo,
        Broken,
        PendingApproval,
        OfflineExpiring
    }
}
