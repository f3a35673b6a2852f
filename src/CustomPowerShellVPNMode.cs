/*
 * Implicit numbering gives PowerShell 0 and Link 1, and an unset value is PowerShell.
 */
namespace Daldevel.RemoteDesktopManager {
    
    
    [ResourceNameAuto()]
    public enum CustomPowerShellVPNMode {
        
        PowerShell,
        
        Link,
    }
}
