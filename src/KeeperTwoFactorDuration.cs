/*
 * Three second-factor remember spans: EveryLogin 0, Every30Days 1, Forever 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeeperTwoFactorDuration
    {
        EveryLogin,
        Every30Days,
        Forever
    }
}
