namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Define how to determine the font color foreground
    /// </summary>
    public enum ConnectionForeColorStyle {
        
        /// <summary>
        /// Determine automatically according to the connection selected and and user defined colors
        /// </summary>
        Status,
        
        /// <summary>
        /// Use a specific color that may not default accordingly to colors settings
        /// </summary>
        Custom,
        
        /// <summary>
        /// based on the foreground color of the parent
        /// </summary>
        Inherited,
    }
}
