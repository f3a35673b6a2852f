namespace Daldevel.RemoteDesktopManager {
    
    
    /// <summary>
    /// Define an event to occurs before, during, and after a connection
    /// </summary>
    public enum ConnectionEventCategory {
        
        /// <summary>
        /// Before the connection occurs
        /// </summary>
        BeforeConnect,
        
        /// <summary>
        /// After the connection occurs
        /// </summary>
        AfterConnect,
        
        /// <summary>
        /// Before closing the connection
        /// </summary>
        BeforeClose,
        
        /// <summary>
        /// After closing the connection
        /// </summary>
        AfterClose,
    }
}
