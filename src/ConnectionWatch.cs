namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describe Watch  mode
    /// </summary>
    public enum ConnectionWatch {
        
        /// <summary>
        /// Inherited from parent
        /// </summary>
        Inherited,
        
        /// <summary>
        /// Inherited comes first, so an unset watch value, 0, means it is inherited from the
        /// parent.
        /// </summary>
        None,
        
        /// <summary>
        /// All is 2 and Self is 3. The order is not a scale from least to most.
        /// </summary>
        All,
        
        /// <summary>
        /// Self Only
        /// </summary>
        Self,
    }
}
