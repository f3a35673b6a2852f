namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    /// <summary>
    /// Indicate the behavior of inherited credential. For this option to be applied, use the InheritCredentialEntryPrincipal on your connection
    /// </summary>
    [AngularModelGenerator()]
    public enum CredentialInheritedMode {
        
        /// <summary>
        /// Default is 0. Parent is 1 and Folder is 2.
        /// </summary>
        Default,
        
        Parent,
        
        Folder,
    }
}
