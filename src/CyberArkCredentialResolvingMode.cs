namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describe the method used to resolve credentials
    /// </summary>
    public enum CyberArkCredentialResolvingMode {
        
        /// <summary>
        /// Used Password object retrieved from PVWA as credentials
        /// </summary>
        Injection,
        
        /// <summary>
        /// Use a CyberArk PSM connection
        /// </summary>
        PSMConnection,
    }
}
