namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Specifies whether to isolate regular expression matches (mutually exclusive within same application group) or let user select provider within a combobox (mutually inclusive)
    /// </summary>
    public enum CustomRegexMode {
        
        /// <summary>
        /// Default is 0 and Custom is 1.
        /// </summary>
        Default,
        
        Custom,
    }
}
