namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Describe what field to use for the domain
    /// </summary>
    public enum CyberArkDomainField {
        
        /// <summary>
        /// Use the default field
        /// </summary>
        Default,
        
        /// <summary>
        /// Address is 1, Domain is 2 and LogonDomain is 3. Custom is 4 and reads its name from
        /// CustomFieldName.
        /// </summary>
        Address,
        
        Domain,
        
        LogonDomain,
        
        /// <summary>
        /// Field with name in CustomFieldName
        /// </summary>
        Custom,
    }
}
