namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    
    /// <summary>
    /// Indicate the user which performed the log
    /// </summary>
    [AngularModelGenerator(Includes=new int[] {
            (int)ConnectionLogUserType.Local})]
    public enum ConnectionLogUserType {
        
        /// <summary>
        /// Only Local users
        /// </summary>
        Local,
        
        /// <summary>
        /// Only Database users
        /// </summary>
        Database,
        
        /// <summary>
        /// Local and Database users
        /// </summary>
        Both,
    }
}
