namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Define the edit method a connection can be shown
    /// </summary>
    public enum ConnectionEditMethod {
        
        /// <summary>
        /// Describe a new entry
        /// </summary>
        New,
        
        /// <summary>
        /// Describe a new sub entry
        /// </summary>
        NewSubConnection,
        
        /// <summary>
        /// Describe a existing entry modification
        /// </summary>
        Edit,
        
        /// <summary>
        /// Describe a new entry based on a existing one but without fix identification (Id, Creator and CreateDate)
        /// </summary>
        Duplicate,
    }
}
