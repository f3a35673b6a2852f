/*
 * Lists six two-factor options; None is first, so it is the zero default.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LastPassTwoFactorAuthenticationType
    {
        None,
        GoogleAuthenticator,
        Yubikey,
        LastPassAuthenticator,
        Toopher,
        Duo
    }
}
