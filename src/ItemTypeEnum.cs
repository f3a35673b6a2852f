/*
 * Eighteen item type categories numbered 0 to 17, with All at 0, so a zero value reads as All, and
 * PAM last at 17.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ItemTypeEnum
    {
        All,
        Session,
        Contact,
        Credential,
        Document,
        Group,
        DataEntry,
        SessionTool,
        Template,
        Import,
        VPN,
        Sync,
        General,
        Misc,
        ITAssetManagement,
        RemoteManagement,
        ApplicationTool,
        PAM
    }
}
