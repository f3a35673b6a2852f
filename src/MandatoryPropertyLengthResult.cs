/*
 * Five length check outcomes; OK is 0, so a zero result reads as OK.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum MandatoryPropertyLengthResult
    {
        OK,
        TooLow,
        TooHigh,
        OutOfRange,
        NotEqual
    }
}
