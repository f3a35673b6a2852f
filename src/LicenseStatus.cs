/*
 * Three license states; None is 0, so a zero value reads as None.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LicenseStatus
    {
        None,
        Expired,
        Valid
    }
}
