namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Define the action executed by a double click on a generic credential entry
    /// </summary>
    public enum CredentialEntryAction {
        
        /// <summary>
        /// Default is 0. The other actions follow in declaration order, ending with
        /// ViewDocumentation = 6.
        /// </summary>
        Default,
        
        View,
        
        CopyPassword,
        
        ViewDashboard,
        
        Edit,
        
        /// <summary>
        /// Check password, ask for user password, copy to clipboard.
        /// </summary>
        ViewPassword,
        
        ViewDocumentation,
    }
}
