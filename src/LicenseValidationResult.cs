/*
 * Seven validation outcomes; Invalid is 0, so a zero result reads as Invalid.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LicenseValidationResult
    {
        Invalid,
        Expired,
        Valid,
        NotFound,
        InvalidEnvironment,
        BlackListed,
        Aborted
    }
}
