namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describe the type of Vault
    /// </summary>
    public enum CredentialVaultMode {
        
        /// <summary>
        /// SharedVault is 0 and UserVault is 1.
        /// </summary>
        SharedVault,
        
        UserVault,
    }
}
