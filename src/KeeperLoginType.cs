/*
 * Three login kinds, numbered VaultLogin 0, EnterpriseSSO 1 and EnterpriseSSODomain 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeeperLoginType
    {
        VaultLogin,
        EnterpriseSSO,
        EnterpriseSSODomain,
    }
}
