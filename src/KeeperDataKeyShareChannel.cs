/*
 * Two channels for sharing a data key: KeeperPush 0, AdminApproval 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeeperDataKeyShareChannel
    {
        KeeperPush,
        AdminApproval
    }
}
