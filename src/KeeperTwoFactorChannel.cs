/*
 * Seven second-factor channels, Authenticator at 0 through Other at 6, in declaration order.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeeperTwoFactorChannel
    {
        Authenticator,
        TextMessage,
        DuoSecurity,
        RSASecurID,
        KeeperDNA,
        SecurityKey,
        Other
    }
}
