/*
 * Four override modes; None is last at 3, so zero reads as User.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OverrideMode
    {
        User,
        Local,
        SearchMode,
        None
    }
}
