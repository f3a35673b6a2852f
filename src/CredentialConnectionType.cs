namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describes what type stored of Credentials for a Plugin
    /// </summary>
    public enum CredentialConnectionType {
        
        /// <summary>
        /// SQL is 0 and Windows is 1.
        /// </summary>
        SQL,
        
        Windows,
    }
}
