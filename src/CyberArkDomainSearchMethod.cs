namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describe how to search for the domain name
    /// </summary>
    public enum CyberArkDomainSearchMethod {
        
        /// <summary>
        /// Use the default account. Currently it's the address, then the username search
        /// </summary>
        Default,
        
        /// <summary>
        /// Don't search and use the address as-is
        /// </summary>
        None,
        
        /// <summary>
        /// Use a field of the account and the address as a fallback if not found unless the OverrideAddress is enabled
        /// </summary>
        Field,
    }
}
