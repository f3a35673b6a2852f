/*
 * Three device trust choices: DontTrust 0, Trust 1, TrustClearOnClose 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LastPassTwoFactorAuthenticationTrustMode
    {
        DontTrust,
        Trust,
        TrustClearOnClose
    }
}
