/*
 * Three log destinations; Both is 0, so a zero value reads as Both.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum LocalLogRecordType
    {
        Both,
        Database,
        File,
    }
}
