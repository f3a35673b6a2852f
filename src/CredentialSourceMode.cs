/*
 * Lists credential sources, each tagged with an EnumPriority number from 0 to 16, with every
 * number used once.
 */
namespace Daldevel.RemoteDesktopManager {
    using Daldevel.ModelGenerator.Attributes;
    using Daldevel.RemoteDesktopManager.Business.Shared.Attributes;  
    
    /// <summary>
    /// Indicate the priorities (by their order if documented). See the attributes for explanations. The lower the value, the higher the priority.
    /// </summary>
    [AngularModelGenerator()]
    public enum CredentialSourceMode {
        
        [EnumPriority(0)]
        SessionSpecific,

        [EnumPriority(1)]
        CredentialEntry,
        
        /// <summary>
        /// Priority 3 here differs from the implicit value 2, because priority 2 belongs to
        /// LinkedExternalVaultCredential.
        /// </summary>
        [EnumPriority(3)]
        Embedded,

        [EnumPriority(4)]
        Parent,

        [EnumPriority(5)]
        Inherited,

        [EnumPriority(6)]
        MyDefault,

        [EnumPriority(7)]
        Personal,

        [EnumPriority(8)]
        None,

        [EnumPriority(9)]
        Prompt,

        [EnumPriority(10)]
        CurrentSession,

        [EnumPriority(11)]
        SameAsManagement,

        [EnumPriority(12)]
        PrivateVaultSearch,

        [EnumPriority(13)]
        SpecifyAtExecution,

        [EnumPriority(14)]
        PrivilegedAccount,

        [EnumPriority(15)]
        MyPrivilegedAccount,

        [EnumPriority(16)]
        UseLinkedHostCredentials,

        /// <summary>
        /// This member is declared last, so its implicit value is 16, yet its priority is 2.
        /// Sorting by underlying value and sorting by EnumPriority therefore give different orders.
        /// </summary>
        [EnumPriority(2)]
        LinkedExternalVaultCredential,
    }
}
