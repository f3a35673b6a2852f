/*
 * Two modes: Host as 0, the default, and UniqueID as 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum WaykAuthenticationMode
    {
        Host,
        UniqueID,
    }
}
