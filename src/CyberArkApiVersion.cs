namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describe the version of CyberArk PVWA API to use
    /// </summary>
    public enum CyberArkApiVersion {
        
        /// <summary>
        /// Use the connection version
        /// </summary>
        Default,
        
        /// <summary>
        /// V9 is 1 and V12 is 3. The value is not the version number.
        /// </summary>
        V9,
        
        V10,
        
        V12,
    }
}
