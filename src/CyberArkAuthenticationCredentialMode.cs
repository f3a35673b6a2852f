namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describe the credentials source
    /// </summary>
    public enum CyberArkAuthenticationCredentialMode {
        
        /// <summary>
        /// Credentials is from AAM
        /// </summary>
        AAM,
        
        /// <summary>
        /// Custom is 1. AAM is 0, the default.
        /// </summary>
        Custom,
    }
}
