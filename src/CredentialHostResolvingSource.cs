/*
 * There are four implicitly numbered sources, and Default is 0, so an unset field reads Default.
 */
namespace Daldevel.RemoteDesktopManager {
    
    public enum CredentialHostResolvingSource {
        
        Default,
        
        Root,
        
        MyAccountSettings,
        
        Reference,
    }
}
