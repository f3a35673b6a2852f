/*
 * The four categories are numbered implicitly, with General at 0, the default value.
 */
namespace Daldevel.RemoteDesktopManager {
    
    public enum CredentialCategory {
        
        General,
        
        External,
                
        PAM,
        
        Documentation,
    }
}
