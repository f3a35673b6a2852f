/*
 * Two login methods: Default at 0 and ServiceAccount at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OnePasswordLoginMethod
    {
        Default,
        ServiceAccount,
    }
}
