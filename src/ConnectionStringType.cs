namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describes the type of Database
    /// </summary>
    public enum ConnectionStringType {
        
        /// <summary>
        /// Console is 0, Scheduler is 1 and Vault is 2. Reordering them changes any stored value.
        /// </summary>
        Console,
        
        Scheduler,
        
        Vault,
    }
}
