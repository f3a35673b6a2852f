namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    /// <summary>
    /// Define the type of date formatting
    /// </summary>
    [AngularModelGenerator(Includes=new int[] {
            (int)ConnectionLogGridDateKind.OriginalTime})]
    public enum ConnectionLogGridDateKind {
        
        /// <summary>
        /// Original time
        /// </summary>
        OriginalTime,
        
        /// <summary>
        /// Transform utc date to local date
        /// </summary>
        UtcToLocalTime,
        
        /// <summary>
        /// Utc time
        /// </summary>
        Utc,
                
        /// <summary>
        /// Custom format
        /// </summary>
        Custom
    }
}
