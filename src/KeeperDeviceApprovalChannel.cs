/*
 * Three device approval channels, numbered Email 0, TwoFactorAuth 1 and KeeperPush 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeeperDeviceApprovalChannel
    {
        Email,
        TwoFactorAuth,
        KeeperPush
    }
}
