/*
 * Two resolving modes: Injection at 0 and PrivilegedSessions at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OneIdentityResolvingMode
    {
        Injection,
        PrivilegedSessions,
    }
}
