/*
 * Three integration modes, numbered CredentialRedirection 0, Integrated 1 and Web 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OnePasswordModeType
    {
        CredentialRedirection,
        Integrated,
        Web
    }
}
