namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// Define how they are stored for execution
    /// </summary>
    public enum CustomInstallerRdiMode {
        
        /// <summary>
        /// the file is stored in the memory
        /// </summary>
        Memory,
        
        /// <summary>
        /// The file is stored in a temporary file
        /// </summary>
        File,
    }
}
