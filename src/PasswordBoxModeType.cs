/*
 * Two modes: CredentialRedirection as 0, the default, and Integrated as 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum PasswordBoxModeType
    {
        CredentialRedirection,
        Integrated,
    }
}
