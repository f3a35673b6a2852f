namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describe the authentication settings used when the dashboard is opened
    /// </summary>
    public enum CyberArkDashboardAuthenticationMode {
        
        /// <summary>
        /// Uses a custom username and password
        /// </summary>
        Custom,
        
        /// <summary>
        /// Uses the connection MAS or PVWA authentication settings
        /// </summary>
        MAS_PVWA,
        
        /// <summary>
        /// Uses a linked CyberArk AAM
        /// </summary>
        LinkedAAM,
        
        /// <summary>
        /// Uses the user's own CyberArk AAM
        /// </summary>
        UserVaultAAM,
    }
}
