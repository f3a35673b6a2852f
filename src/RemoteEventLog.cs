/*
 * All is 0, the default value, and ten named event logs follow as 1 to 10.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum RemoteEventLog
    {
        All,
        Application,
        Security,
        System,
        DFSReplication,
        DirectoryService,
        DNSServer,
        HardwareEvents,
        InternetExplorer,
        KeyManagementService,
        WindowsPowerShell,
    }
}
