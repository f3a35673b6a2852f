namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    /// <summary>
    /// Defines if and how the credentials can be set for a given connection.
    /// </summary>
    [AngularModelGenerator()]
    public enum CredentialMode {
        
        /// <summary>
        /// None specified, can be inherited, but should be changed to specify an actual source mode for credentials
        /// </summary>
        Default,
        
        /// <summary>
        /// None is 1, not 0. The zero value is Default, which the summary says should be replaced
        /// by an actual mode.
        /// </summary>
        None,
        
        SameAsManagement,

        SessionCredentials,
        
        PromptForCredentials,
        
        CustomCredentials,
        
        CredentialRepository,
        
        MyPersonalCredentials,
        
        PrivateVault,
        
        PrivateVaultSearch,
        
        MyPrivilegedAccount,

        /// <summary>
        /// The last value is 11. Append new modes after it.
        /// </summary>
        UseLinkedHostCredentials,
    }
}
