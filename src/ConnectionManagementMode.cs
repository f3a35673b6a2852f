namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Management mode.
    /// </summary>
    public enum ConnectionManagementMode {
        
        /// <summary>
        /// HP ILO
        /// </summary>
        ILO,
        
        /// <summary>
        /// Dell DRAC
        /// </summary>
        IDRAC,
        
        /// <summary>
        /// Outside ILO and IDRAC
        /// </summary>
        Custom,
        
        /// <summary>
        /// Auto Task
        /// </summary>
        AutoTask,
        
        /// <summary>
        /// IT-Manager
        /// </summary>
        ITManager,
    }
}
