/*
 * There are two implicitly numbered modes: PowerShell is 0 and Link is 1.
 */
namespace Daldevel.RemoteDesktopManager {
    
    public enum CustomCredentialMode {
        
        PowerShell,
        
        Link,
    }
}
