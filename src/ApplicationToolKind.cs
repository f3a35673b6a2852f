/*
 * Two enumerations: how an application tool connects (command line, script, PowerShell) and which
 * Windows administration program it refers to.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ApplicationToolConnectionType
    {
        CommandLine,
        Script,
        PowerShell
    }
    /// <summary>
    /// Members are numbered from zero in declaration order, so inserting one shifts every later
    /// member's number.
    /// </summary>
    public enum ApplicationToolProgram
    {
        CommandPrompt,
        CertificateManager,
        ComputerManagement,
        ControlPanel,
        DeviceManager,
        EventViewer,
        GroupPolicyEditor,
        HostsFile,
        InternetInformationServicesIISManager,
        IPConfig,
        OpenNetworkConnections,
        PerformanceMonitor,
        RegistryEditor,
        Services
    }
}
