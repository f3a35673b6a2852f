/*
 * Two access modes, with Direct at 0 and Plugin at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeePassMode
    {
        Direct,
        Plugin
    }
}
