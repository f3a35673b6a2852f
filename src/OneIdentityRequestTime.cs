/*
 * Two request timings, with Now at 0 and Later at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OneIdentityRequestTime
    {
        Now,
        Later,
    }
}
