/*
 * Four user count scopes: Default 0, Site 1, Country 2, Global 3.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LicenseUserCountType
    {
        Default,
        Site,
        Country,
        Global
    }
}
