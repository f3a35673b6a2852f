namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Defines what kind of node will be opened when using the 'open as' context menu item
    /// </summary>
    public enum ContextMenuOpenAsMode {
        
        /// <summary>
        /// Corresponds to the default configuration of the (deprecated) 'Favorites & Contextual' preference value
        /// </summary>
        Default,
        
        /// <summary>
        /// Corresponds to the (deprecated) 'Favorites' preference value
        /// </summary>
        Favorites,
        
        /// <summary>
        /// Corresponds to the (deprecated) 'UserVault' preference value
        /// </summary>
        UserVault,
        
        /// <summary>
        /// Corresponds to the (deprecated) 'Contextual' preference value
        /// </summary>
        Contextual,
        
        /// <summary>
        /// None was appended last and is 4. Default stays 0.
        /// </summary>
        None,
    }
}
