namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// This prevents the expected result. It is better to do not use any DefaultValeAttributes in CredentialRepositories destination.
    /// </summary>
    public enum CredentialRepositoryDestination {
        
        /// <summary>
        /// Session is 0. OTP, at 11, is the only member with a ResourceName attribute, which uses
        /// the Static resource set.
        /// </summary>
        Session,
        
        VPN,
        
        RemoteDesktopGateway,
        
        DataEntry,
        
        LogMeIn,
        
        Domain,
        
        Proxy,
        
        Tools,
        
        DataEntrySendKey,
        
        Terminal,
        
        AzureBastion,
        
        [ResourceName(Resource.Static)]
        OTP,
        
        PrivateKey,
        
        GatewayPrivateKey,
        
        RemoteManagement,
        
        Spiceworks,
        
        IntelAMT,
        
        IntelAMTKVM,

        /// <summary>
        /// Alternate is 19, the last value. Append destinations after it.
        /// </summary>
        Alternate,
    }
}
