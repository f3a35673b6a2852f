namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Defines the closing mode of an entry automatic or manual
    /// </summary>
    public enum ConnectionLogCloseMode {
        
        /// <summary>
        /// No automatic save
        /// </summary>
        Off,
        
        /// <summary>
        /// Save on connection closing
        /// </summary>
        Automatic,
        
        /// <summary>
        /// Not save on connection closing
        /// </summary>
        Manual,
    }
}
