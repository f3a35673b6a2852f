namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Define the range of menu items and the "sources" the context menu is coming from
    /// </summary>
    public enum ContextMenuSource {
        
        /// <summary>
        /// Corresponds to context menu originating from the left pane of the main form i.e. the dock panel containing the connections tree
        /// </summary>
        UIManager,
        
        /// <summary>
        /// Corresponds to context menu originating from the View Connection form
        /// </summary>
        ViewConnections,
        
        /// <summary>
        /// Corresponds to context menu originating from the Multi-Vault Search Result UI portion of the f
        /// </summary>
        MultiVaultSearchResult,
        
        /// <summary>
        /// Corresponds to context menu originating from the main searchs result bar located in the toolbar
        /// </summary>
        SearchResult,
        
        /// <summary>
        /// Corresponds to context menu originating from the password prompt (either the kind popping up when wanting to resolve a credential repository binding or the one popping up when logging into a vault file)
        /// </summary>
        FilterPrompt,
        
        /// <summary>
        /// Sources from here are 5 to 11. New sources go at the end.
        /// </summary>
        PrivateVaultConnections,
        
        MRUConnectionListView,
        
        AdvancedSearch,
        
        HandbookSearch,
        
        MultiVaultAdvancedSearch,
        
        PamVault,
        
        Favorite,
    }
}
