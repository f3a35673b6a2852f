namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Specifies which context the custom report will be executed on/from
    /// </summary>
    public enum CustomReportToolType {
        
        /// <summary>
        /// ConnectionList is 0, CustomConnectionList is 1 and Log is 2.
        /// </summary>
        ConnectionList,
        
        CustomConnectionList,
        
        Log,
    }
}
