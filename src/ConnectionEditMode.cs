namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Dialog edition mode used by the EntryProperties
    /// </summary>
    public enum ConnectionEditMode {
        
        /// <summary>
        /// No context information, use a minimal interface
        /// </summary>
        Default,
        
        /// <summary>
        /// Template View
        /// </summary>
        Template,
        
        /// <summary>
        /// Batch edit connections
        /// </summary>
        Batch,
        
        /// <summary>
        /// Child connection
        /// </summary>
        Child,
        
        /// <summary>
        /// Members from here on have implicit values 4 to 8. Add new modes at the end so existing
        /// values keep their meaning.
        /// </summary>
        View,
        
        MyDefaultSettings,
        
        VaultTemplate,
        
        OnLaunchAction,
        
        TemplateGroupConnection,
    }
}
