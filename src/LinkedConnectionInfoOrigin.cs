/*
 * Three origins for linked connection data: Default 0, PrivateVault 1, UserSpecificSettings 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LinkedConnectionInfoOrigin
    {
        Default,
        PrivateVault,
        UserSpecificSettings
    }
}
