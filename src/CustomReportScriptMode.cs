/*
 * The two modes are numbered by declaration order: PowerShell 0 and Link 1.
 */
namespace Daldevel.RemoteDesktopManager {
    
    public enum CustomReportScriptMode {
        
        PowerShell,
        
        Link,
    }
}
