namespace Daldevel.RemoteDesktopManager {
    

    public enum ConnectionUniversalCategory {
        
        /// <summary>
        /// None is 0, so an unset category reads as None.
        /// </summary>
        None,
        /// <summary>
        /// Popular is 1. Folder and SessionTool are the last values, 4 and 5.
        /// </summary>
        Popular,

        Misc,

        ITAssetManagement,

        /// <summary>
        /// Distinguish entries as folders, used to create sub folders (empty entries)
        /// </summary>
        Folder,

        /// <summary>
        /// Any stand alone application launchers, anything that is NOT specifically a remote session client.
        /// </summary>
        SessionTool,
    }
}
