namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Define the copy option mode for a given generic credential: it either has only one option available or a dual option
    /// </summary>
    public enum CredentialCopyOptionMode {
        
        /// <summary>
        /// Default is 0. All is 1, SingleAction is 2 and DualAction is 3.
        /// </summary>
        Default,
               
        All,
        
        SingleAction,
        
        DualAction,
    }
}
