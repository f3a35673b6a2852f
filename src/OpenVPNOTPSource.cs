/*
 * Two one-time code sources: None at 0 and CredentialRepository at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OpenVPNOTPSource
    {
        None,
        CredentialRepository
    }
}
