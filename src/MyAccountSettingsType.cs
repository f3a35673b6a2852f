/*
 * Forty-eight account settings kinds, all but the last with a fixed number, so moving those
 * members in the list keeps their values.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum MyAccountSettingsType
    {
        /// <summary>
        /// Explicit values run from 0 to 46 with no gaps or repeats, each member one above the one
        /// before it.
        /// </summary>
        KeePass = 0,
        LastPass = 1,
        OnePassword = 2,
        Passwordstate = 3,
        PleasantPasswordServer = 4,
        CyberArk = 5,
        PMPro = 6,
        DPS = 7,
        PassPortal = 8,
        Dashlane = 9,
        TeamPass = 10,
        Hub = 11,
        CyberArkAim = 12,
        Centrify = 13,
        Bitwarden = 14,
        MatesoPasswordSafe = 15,
        HashiCorpVault = 16,
        KeeperEnterprise = 17,
        DpsPam = 18,
        AzureKeyVault = 19,
        RSASecurID = 20,
        KasperskyPasswordManager = 21,
        PsonoPasswordManager = 22,
        SecretServerRest = 23,
        BoxNet = 24,
        GoogleCloud = 25,
        GoogleDrive = 26,
        CyberArkPSM = 27,
        Confluence = 28,
        OneDrive = 29,
        HubPersonal = 30,
        Documentation = 31,
        HomePage = 32,
        RemoteManagement = 33,
        InventoryManagement = 34,
        Azure = 35, 
        HubPam = 36,
        RoboForm = 37,
        PasswordDepot = 38,
        BeyondTrustPasswordSafe = 39,
        Lansweeper = 40,
        DropBox = 41,
        OneIdentitySafeguard = 42,
        ServiceNow = 43,
        ProtonPass = 44,
        Jira = 45,
        Passbolt = 46,
        /// <summary>
        /// AzurePIM has no explicit value, so it takes 47, one above Passbolt; a member added after
        /// it would take 48.
        /// </summary>
        AzurePIM
    }
}
