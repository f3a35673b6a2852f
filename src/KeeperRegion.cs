/*
 * Four service regions: Default 0, Europe 1, Australia 2, UsGovCloud 3.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeeperRegion
    { 
        Default, 
        Europe, 
        Australia, 
        UsGovCloud 
    }
}
