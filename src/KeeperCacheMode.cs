/*
 * Three cache modes: Disabled 0, AlwaysSynchronize 1, SynchronizeOnce 2; zero reads as Disabled.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeeperCacheMode
    {
        Disabled,
        AlwaysSynchronize,
        SynchronizeOnce
    }
}
