/*
 * Windows result codes as uint; only Success is 0, and the rest set the high bit that marks
 * failure in HRESULT values.
 */
namespace Daldevel.RemoteDesktopManager
{
    // https://msdn.microsoft.com/en-us/library/cc231198.aspx
    public enum WinError : uint
    {
        Success = 0x00000000,
        UnexpectedError = 0x8000FFFF,
        InvalidArgument = 0x80070057,
        AccessDenied = 0x80070005
    }
}
