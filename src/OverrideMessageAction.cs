/*
 * Six prompt answers, Cancel at 0 through NoToAll at 5.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OverrideMessageAction
    {
        Cancel,
        Ignore,
        Yes,
        No,
        YesToAll,
        NoToAll,
    }
}
