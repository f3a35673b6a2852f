namespace Daldevel.RemoteDesktopManager {
    
    
    /// <summary>
    /// Nodes in the roots of the document
    /// </summary>
    public enum ConnectionRootType {
        
        /// <summary>
        /// Connection entry
        /// </summary>
        Sessions,
        
        /// <summary>
        /// Credential entry
        /// </summary>
        Credentials,
        
        /// <summary>
        /// Session Tool entry
        /// </summary>
        SessionTools,
    }
}
