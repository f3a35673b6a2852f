namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Indicate the category of the contact
    /// </summary>
    public enum ContactCategory {
        
        /// <summary>
        /// Basic category
        /// </summary>
        General,
        
        /// <summary>
        /// Company to which the contact is attached (for example: Support, IT, Marketing, ect)
        /// </summary>
        Business,
        
        /// <summary>
        /// Other category
        /// </summary>
        Other,
    }
}
