namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describe the availability mode
    /// </summary>
    public enum ConnectionIsAvailable {
        
        /// <summary>
        /// Status never checked
        /// </summary>
        Undefined,
        
        /// <summary>
        /// Tcp portscan is opened
        /// </summary>
        Online,
        
        /// <summary>
        /// Tcp portscan is closed
        /// </summary>
        Offline,
        
        /// <summary>
        /// Could not send the request, Does not apply to RDM.
        /// </summary>
        Unavailable,
    }
}
