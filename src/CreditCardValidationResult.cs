/*
 * Unknown is 0, so an unset result never reads as Success.
 */
namespace Daldevel.RemoteDesktopManager {

    public enum CreditCardValidationResult {
        Unknown,
        Success,
        Incomplete,
        TooLong,
        Invalid,
    }
}
