/*
 * Seven license warnings, None at 0 through UserLimitNearlyReached at 6.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LicenseWarningType
    {
        None,
        Expired,
        Expiring,
        InvalidToken,
        OneOrMoreExpired,
        OneOrMoreExpiring,
        UserLimitNearlyReached,
    }
}
