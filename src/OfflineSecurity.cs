/*
 * Two offline protection levels: Default at 0 and Enhanced at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OfflineSecurity
    {
        Default,
        Enhanced
    }

}
