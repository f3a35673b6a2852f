/*
 * Three license edit paths, numbered New 0, Edit 1 and User 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LicenseEditMethod
    {
        New,
        Edit,
        User
    }
}
