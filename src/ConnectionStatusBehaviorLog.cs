namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Represent the type of entries displayed in the status bar
    /// </summary>
    public enum ConnectionStatusBehaviorLog {
        
        /// <summary>
        /// Default status bar
        /// </summary>
        Default,
        
        /// <summary>
        /// No charge to the client
        /// </summary>
        NoCharge,
        
        /// <summary>
        /// Bill to the client
        /// </summary>
        Paid,
        
        /// <summary>
        /// Mark the entries
        /// </summary>
        Starred,
        
        /// <summary>
        /// Forgot to bill
        /// </summary>
        ToBill,
        
        /// <summary>
        /// Check that the verify is requested by the client
        /// </summary>
        ToVerify,
    }
}
