/*
 * Two authenticator choices, with None at 0 and Google at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OpenVPNTwoFactorAuthenticatorType
    {
        None,
        Google
    }
}
