/*
 * Four plugin states; NotInstalled is 0 and Undefined is last at 3.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeePassPluginStatus
    {
        NotInstalled,
        Installed,
        OutOfDate,
        Undefined
    }
}
