/*
 * Thirteen vault authentication method choices, AppRole at 0 through UserPass at 12; the trailing
 * comma adds no member.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum HashiCorpVaultAuthenticationMethod
    {
        AppRole,
        AWS,
        Azure,
        GitHub,
        GoogleCloud,
        JWT,
        Kubernetes,
        LDAP,
        Okta,
        RADIUS,
        TLS,
        Token,
        UserPass,
    }
}
