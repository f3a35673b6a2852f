namespace Daldevel.RemoteDesktopManager {
    
    
    /// <summary>
    /// Define the view mode of the MRU list view
    /// </summary>
    public enum ConnectionViewMode {
        
        /// <summary>
        /// Grid mode
        /// </summary>
        EntryList,
        
        /// <summary>
        /// Custom mode
        /// </summary>
        Custom,
        
        /// <summary>
        /// Running is 2. The values so far are EntryList = 0 and Custom = 1.
        /// </summary>
        Running,
        
        Favorites,
        
        PrivateVault,
        
        GlobalVault,
    }
}
