/*
 * Two popup choices, with Show at 0 and Never at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum NotificationPopupMessage
    {
        Show,
        Never
    }
}
