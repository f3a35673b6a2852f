/*
 * Thirty-three implicitly numbered settings categories run from Advanced at 0 to Alternate at 32.
 * Adding a member at the end keeps existing numbers, while inserting one shifts every later
 * member.
 */
namespace Daldevel.RemoteDesktopManager {

    public enum ConnectionSettingsCategory {
        
       Advanced,
        
       Asset,
        
       CustomField,
        
       Description,
        
       Documentation,
        
       EntryInformation,
        
       Event,
        
       Jump,
        
       Log,
        
       PasswordManagement,
        
       Permission,
        
       SecuritySetting,
        
       SessionRecording,
        
       SubConnection,
        
       Template,
        
       Tool,
        
       UserInterface,
        
       Vpn,

        General,

        ControlUp,

        IntelAmt,

        RDCommander,

        RemoteTools,

        ServerHome,

        ServerRemoteManagement,

        Spicework,

        /// <summary>
        /// Tools, at 26, is a separate member from Tool, at 15.
        /// </summary>
        Tools,

        IsOnline,

        WakeOnLAN,

        OTP,

        Variables,

        InventoryManagement,

        /// <summary>
        /// Alternate is the only member here with a ResourceName attribute, and its implicit value
        /// is 32.
        /// </summary>
        [ResourceName(Resource.UI)]
        Alternate,
    }
}
