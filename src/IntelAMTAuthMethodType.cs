/*
 * Three management authentication choices: Default 0, Digest 1, Kerberos 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum IntelAMTAuthMethodType
    {
        Default,
        Digest,
        Kerberos
    }
}
