/*
 * There are nine implicitly numbered contexts, and Default is 0, so an unset value reads as
 * Default.
 */
namespace Daldevel.RemoteDesktopManager {
    
    public enum ConnectionSourceContext {
        
        Default,
        
        Dashboard,
        
        Virtual,
        
        PrivateVault,
        
        AdvancedSearch,
        
        Favorites,
        
        PamVault,
        
        GlobalVault,
        
        MultiVaultAdvancedSearch,
    }
}
