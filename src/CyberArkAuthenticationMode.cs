namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describe the type of authentication
    /// </summary>
    public enum CyberArkAuthenticationMode {
        
        /// <summary>
        /// CyberArk is 0 and PKIPN is 6, the last value.
        /// </summary>
        CyberArk,
        
        Windows,
        
        Ldap,
        
        Radius,
        
        SAML,
        
        PKI,
        
        /// <summary>
        /// Also known as PKI CN
        /// </summary>
        PKIPN,
    }
}
