/*
 * There are two sources, and DownloadFromWeb is 0, so an unset value selects it.
 */
namespace Daldevel.RemoteDesktopManager {
    
    public enum CustomInstallerMSISource {
        
        DownloadFromWeb,
        
        UsePreDownloaded,
    }
}
