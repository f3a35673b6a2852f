namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Indicate the resolve mode of a credential repository
    /// </summary>
    public enum CredentialResolveMode {
        
        /// <summary>
        /// No resolving
        /// </summary>
        NotResolve,
        
        /// <summary>
        /// Resolve is 1. It lies between NotResolve = 0 and ResolveSilently = 2.
        /// </summary>
        Resolve,
        
        /// <summary>
        /// Resolve silently without any message box if error
        /// </summary>
        ResolveSilently,
    }
}
