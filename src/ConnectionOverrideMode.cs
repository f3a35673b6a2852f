namespace Daldevel.RemoteDesktopManager {
    
    /// <summary>
    /// None is 0, the default of an uninitialised field.
    /// </summary>
    public enum ConnectionOverrideMode {
        
        None,
        
        /// <summary>
        /// Entire connection is set to the USER. Global, LocalMaching ACtions aren't applied
        /// </summary>
        UserSpecific,
        
        /// <summary>
        /// Entire connection is set to the LOCAL MACHINE. Global, User ACtions aren't applied
        /// </summary>
        LocalMachineSpecific,
        
        /// <summary>
        /// EXE files are embedded in the connection and extracted before launch
        /// </summary>
        Embedded,
        
        /// <summary>
        /// CyberArk is 4. Insert any new mode after it so earlier values keep their numbers.
        /// </summary>
        CyberArk,
    }
}
