/*
 * Four credential modes; None is 0 and Default is 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum MyAccountSettingsCredentialMode
    {
        None,
        Default,
        PrivateKey,
        PrivilegedAccount
    }
}
