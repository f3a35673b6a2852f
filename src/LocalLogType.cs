/*
 * Four local log kinds, Debug 0, Error 1, ErrorSilent 2, Info 3, numbered differently from
 * LogMessageType.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LocalLogType
    {
        Debug,
        Error,
        ErrorSilent,
        Info
    }
}
