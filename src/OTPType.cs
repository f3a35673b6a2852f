/*
 * Three one-time code kinds: Totp 0, Hotp 1, Sso 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OTPType
    {
        Totp,
        Hotp,
        Sso,
    }
}
