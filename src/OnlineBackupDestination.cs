/*
 * Three backup targets, numbered CurrentDataSource 0, NewDataSource 1 and FileEncryption 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OnlineBackupDestination
    {
        CurrentDataSource,
        NewDataSource,
        FileEncryption
    }
}
