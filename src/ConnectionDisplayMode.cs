namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    /// <summary>
    /// Define the behaviour of an advanced UI
    /// </summary>
    [AngularModelGenerator()]
    public enum ConnectionDisplayMode {
        
        /// <summary>
        /// Values are implicit ordinals, External = 0 through Undocked = 4. Undocked comes after
        /// Unknown, so inserting a member above it renumbers any stored value.
        /// </summary>
        External,
        
        Embedded,
        
        Default,
        
        Unknown,
        
        Undocked,
    }
}
