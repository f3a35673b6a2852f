/*
 * Seven connection methods: Default 0, Wmi 1, then five Powershell transports at 2 through 6.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum HyperVConnectionMethod
    {
        Default,
        Wmi,
        PowershellOverWinRm,
        PowershellOverSsh,
        PowershellOverNamedPipe,
        PowershellLocalProcess,
        PowershellSocketServer
    }
}
