/*
 * Two entry actions, with Default at 0 and Close at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OpenedEntryAction
    {
        Default,
        Close,
    }
}
