/*
 * Declares the enumerations the program uses for its settings, statuses and modes, covering
 * privileged-account checkout, password generation and checking, permissions, ping, scripting,
 * proxies, remote desktop, reporting and repository access requests. There are no methods: each
 * type is a plain enum, and most rely on implicit numbering, which starts at 0 and rises by one in
 * declaration order, so a member's integer depends on its position. A few enums pin explicit
 * values, and two carry [Flags] for bitwise combination. Many carry generator attributes whose
 * Includes or Excludes arrays name one member through an (int) cast.
 */
using Daldevel.ModelGenerator.Attributes;
using System;

namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Implicit values run from Managed = 0 to Other = 4, so a field that is never assigned reads
    /// as Managed.
    /// </summary>
    [ResourceNameAuto]
    public enum PamCategoryType
    {
        Managed,
        PasswordResetOnly,
        AnyIdentity,
        Folder,
        Other
    }

    /// <summary>
    /// Unknown is 0, so it is both the default value and the integer that the Includes array holds.
    /// JitTemplate keeps its slot at 15 despite [Obsolete]. The attribute only makes the compiler
    /// warn on use, and deleting the member would move SshKey, AWSIAMUser and PostgreSQL down from
    /// 16, 17 and 18 to 15, 16 and 17, changing what any stored or cast integer means.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PamConnectionType.Unknown })]
    public enum PamConnectionType
    {
        Unknown,
        Standalone,
        LocalUser,
        DomainUser,
        DomainAdmin,
        SqlServer,
        Certificate,
        WindowsLocalAccount,
        AzureADUser,
        MySqlUser,
        OracleUser,
        CiscoHost,
        Custom,
        Group,
        Root,
        [Obsolete("No longer supported")]
        JitTemplate,
        SshKey,
        AWSIAMUser,
        PostgreSQL
    }

    /// <summary>
    /// RDM is 0, so the Includes array refers to the integer 0 and an unset context reads as RDM.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PamAvailableApplicationContext.RDM })]
    public enum PamAvailableApplicationContext
    {
        RDM,
        WebLogin,
        ManagementTools,
        RemoteManagement,
        PublicApi,
    }

    /// <summary>
    /// Default = 0, None = 1 and Mandatory = 2 here line up by position with the first three
    /// members of the reason and ticket-number modes below. Those two enums add Optional = 3, which
    /// has no counterpart in this one.
    /// </summary>
    public enum PamCheckoutApprovalMode
    {
        Default,
        None,
        Mandatory,
    }

    /// <summary>
    /// Duration is 0, so an unset mode means a duration rather than an end time.
    /// </summary>
    public enum PamCheckoutDurationMode
    {
        Duration,
        EndTime,
    }

    /// <summary>
    /// Same four members and values as the ticket-number mode, so casting between the two keeps
    /// each name: (int)Optional is 3 in both.
    /// </summary>
    public enum PamCheckoutReasonMode
    {
        Default,
        None,
        Mandatory,
        Optional
    }

    /// <summary>
    /// Initial is 9 and Revoking is 10, declared after Ended, Expired, Aborted and RequestCanceled,
    /// so the integers do not follow any sequence. A range test such as status &gt;= Active (4)
    /// would also match Initial and Revoking.
    /// </summary>
    public enum PamCheckoutStatus
    {
        Invalid,
        Pending,
        Granted,
        Denied,
        Active,
        Ended,
        Expired,
        Aborted,
        RequestCanceled,
        Initial,
        Revoking
    }

    public enum PamCheckoutTicketNumberMode
    {
        Default,
        None,
        Mandatory,
        Optional
    }

    /// <summary>
    /// Invalid is 0 and is therefore the value of an unset action, while Ready is 1 and
    /// PamModuleNotAvailable is 9.
    /// </summary>
    public enum PamEntryAction
    {
        Invalid,
        Ready,
        EntryCheckout,
        CredentialWaitForAvailability,
        CredentialCheckoutRequest,
        CredentialCheckoutPending,
        CredentialStartCheckout,
        TemporaryAccessRequestWaitingApproval,
        TemporaryAccessRequestCreate,
        PamModuleNotAvailable
    }

    /// <summary>
    /// Each member carries its own ResourceName key in Resource.UI. Invalid is 0 and sits ahead of
    /// Minute = 1, Hour = 2 and Day = 3, so an unset unit is Invalid rather than a real unit.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PamResetPasswordFrequencyUnit.Invalid })]
    public enum PamResetPasswordFrequencyUnit
    {
        [ResourceName("lblInvalid", Resource.UI)]
        Invalid,
        [ResourceName("lblMinutes", Resource.UI)]
        Minute,
        [ResourceName("lblHours", Resource.UI)]
        Hour,
        [ResourceName("lblDays", Resource.UI)]
        Day
    }

    /// <summary>
    /// There is no neutral zero member, so default(PamScriptCommandType) is AccountDiscovery; code
    /// that needs an "unset" state cannot tell it apart from a real command type.
    /// </summary>
    public enum PamScriptCommandType
    {
        AccountDiscovery,
        Heartbeat,
        ResetPassword,
        Propagation
    }

    /// <summary>
    /// Unknown is 0, so a status that was never written reads as Unknown rather than Success (2) or
    /// Fail (3).
    /// </summary>
    public enum PamSyncStatus
    {
        Unknown,
        NotApplicable,
        Success,
        Fail
    }

    /// <summary>
    /// Credential is 0, so an unset item type reads as Credential.
    /// </summary>
    public enum PamTreeItemType
    {
        Credential,
        Folder,
    }

    public enum PassPortalHostMode
    {
        Default,
        Custom,
    }

    /// <summary>
    /// None is 0 in this enum and in the capitalization enum below, so an unset option means no
    /// change to the passphrase.
    /// </summary>
    [AngularModelGenerator(Includes = new[] { (int)PassphraseAppendNumber.None })]
    public enum PassphraseAppendNumber
    {
        None,
        Randomly,
        LastWord,
    }

    [AngularModelGenerator(Includes = new[] { (int)PassphraseCapitalizeFirstLetter.None })]
    public enum PassphraseCapitalizeFirstLetter
    {
        None,
        FirstWord,
        All,
    }

    /// <summary>
    /// English is 0, so an unset dictionary reads as English.
    /// </summary>
    [AngularModelGenerator(Includes = new[] { (int)PassphraseDictionary.English })]
    public enum PassphraseDictionary
    {
        English,
        French,
        German,
    }


    /// <summary>
    /// The explicit values equal the ones implicit numbering would give. Pinning them keeps All = 0
    /// through Credential = 3 fixed even if members are reordered.
    /// </summary>
    public enum PasswordAnalyzerExportCategory
    {
        All = 0,
        Session = 1,
        DataEntry = 2,
        Credential = 3
    }

    /// <summary>
    /// All is 0; SpecificComplexity is 2 and CustomComplexity is 4.
    /// </summary>
    public enum PasswordComplexityReportType
    {
        All,
        AllComplexities,
        SpecificComplexity,
        NoComplexity,
        CustomComplexity
    }

    /// <summary>
    /// Default is 0 and Recommended is last at 6, so new members appended after it keep existing
    /// values stable.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PasswordComplexityTemplateUsage.Default })]
    public enum PasswordComplexityTemplateUsage
    {
        Default,
        Inherited,
        DataSourceSettings,
        List,
        Custom,
        None,
        Recommended
    }

    /// <summary>
    /// Default is 0 and None is 1 here, but the validation enum below has None = 0 and Default = 1.
    /// A direct integer cast between the two would turn Default into None.
    /// </summary>
    [AngularModelGenerator]
    public enum PasswordComplexityUsage
    {
        Default,
        None,
        Enabled,
        EnabledWarning,
        Inherited
    }

    /// <summary>
    /// Warn = 2 and Required = 3 are the members past the shared None and Default pair, and
    /// Inherited is 4 in both enums.
    /// </summary>
    [AngularModelGenerator]
    public enum PasswordComplexityValidation
    {
        None,
        Default,
        Warn,
        Required,
        Inherited
    }

    /// <summary>
    /// Default is 0 and Passphrase is 6, the last member.
    /// </summary>
    [AngularModelGenerator]
    public enum PasswordGeneratorMode
    {
        Default,
        SpecifiedSettings,
        HumanReadable,
        Pattern,
        Pronounceable,
        Strong,
        Passphrase,
    }

    /// <summary>
    /// Default is 0; the named sort keys run from User = 1 to Name = 5.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PasswordListSortPriority.Default })]
    public enum PasswordListSortPriority
    {
        Default,
        User,
        Description,
        Expiration,
        Host,
        Name,
    }


    /// <summary>
    /// Numbering starts at its first member (0), so an unset mode reads as that member rather than
    /// a "none" value; Email is 5.
    /// </summary>
    [ResourceNameAuto]
    public enum PasswordManagerAccessTwoFactorMode
    {
        GoogleAuthenticator,
        MicrosoftAuthenticator,
        Yubikey,
        LastPassAuthenticator,
        Duo,
        Email,
    }

    public enum PasswordManagerProFilterMode
    {
        Default,
        Accounts,
        Resources,
        Both
    }

    /// <summary>
    /// Success is 0, so the Excludes array refers to the integer 0, which is also the default value
    /// of the enum.
    /// </summary>
    [AngularModelGenerator(Excludes = new int[] { (int)PasswordPwnedResult.Success })]
    public enum PasswordPwnedResult
    {
        /// <summary>
        /// Successfully queried api and referenced password
        /// </summary>
        Success,

        /// <summary>
        /// Error with payload/encoding/etc.
        /// </summary>
        Failure,

        /// <summary>
        /// Timed out contacting api (throttling?)
        /// </summary>
        Timeout,

        /// <summary>
        /// Something is wrong that I haven't seen (yet)
        /// </summary>
        UnknownError
    }

    /// <summary>
    /// Blank lines do not affect numbering: Default 0, None 1, Enabled 2, Inherited 3, Required 4.
    /// </summary>
    [AngularModelGenerator]
    public enum PasswordPwnedUsage
    {
        Default,
        None,

        Enabled,
        Inherited,

        Required,
    }

    /// <summary>
    /// Edit is 0, so an unset result reads as Edit; IgnoreAlways is 2.
    /// </summary>
    public enum PasswordPwnedValidationResult
    {
        /// <summary>
        /// User wants to edit
        /// </summary>
        Edit,

        /// <summary>
        /// Just ignore
        /// </summary>
        Ignore,

        /// <summary>
        /// Disable pwned check for this credential entry
        /// </summary>
        IgnoreAlways
    }


    /// <summary>
    /// None is 0, PopularPassword 1, Forbidden 2, then grades rise from VeryWeak = 3 to Perfect =
    /// 9. Encrypted is 10 and Pwned is 11, so a test like estimate &gt;= Strong (7) also matches
    /// Encrypted and Pwned, not just VeryStrong and Perfect.
    /// </summary>
    [AngularModelGenerator]
    [HubModelGenerator]
    public enum PasswordQualityEstimator
    {
        None,
        PopularPassword,
        Forbidden,
        VeryWeak,
        Weak,
        Fair,
        Good,
        Strong,
        VeryStrong,
        Perfect,
        Encrypted,

        /// <summary>
        /// https://haveibeenpwned.com/
        /// </summary>
        Pwned
    }

    /// <summary>
    /// LoginAccount is 0 and is the default mode.
    /// </summary>
    public enum PasswordSafeDeImportMode
    {
        LoginAccount,
        CredentialUsernamePassword
    }

    /// <summary>
    /// Standard is 0 and is the default mode.
    /// </summary>
    public enum PasswordStateApiMode
    {
        Standard,
        WindowsIntegrated,
    }

    /// <summary>
    /// Default is 0; the named calculators follow at 1 to 3.
    /// </summary>
    [AngularModelGenerator]
    public enum PasswordStrengthCalculator
    {
        Default,
        Legacy,
        Zxcvbn,
        KeePass
    }

    /// <summary>
    /// The non-negative values equal the day count they name: (int)NinetyDays is 90. Custom = -1
    /// marks the case with no fixed count. Because C# enums accept any integer, a cast such as
    /// (PasswordTemplateExpiration)45 compiles but matches no member, and Enum.IsDefined returns
    /// false for it.
    /// </summary>
    [HubModelGenerator]
    [AngularModelGenerator(Includes = new int[] { (int)PasswordTemplateExpiration.Never })]
    public enum PasswordTemplateExpiration
    {
        Never = 0,
        ThirtyDays = 30,
        SixtyDays = 60,
        NinetyDays = 90,
        Custom = -1,
    }


    /// <summary>
    /// Inherited is 0 and is the default, while the member named Default is 3, so
    /// default(PasswordTemplateMode) is not PasswordTemplateMode.Default.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PasswordTemplateMode.Inherited })]
    public enum PasswordTemplateMode
    {
        Inherited,
        Custom,
        FromProvider,
        Default,
        None
    }

    /// <summary>
    /// Default is 0; User, Role and Application follow at 1, 2 and 3.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PermissionBucketKind.Default })]
    public enum PermissionBucketKind
    {
        /// <summary>
        /// Corresponds to unknown
        /// </summary>
        Default,

        /// <summary>
        /// Corresponds to a specific user
        /// </summary>
        User,

        /// <summary>
        /// Corresponds to a role
        /// </summary>
        Role,

        /// <summary>
        /// Corresponds to an application entity
        /// </summary>
        Application,
    }

    /// <summary>
    /// Members come in pairs, with the plain or granted form on the even value and its inherited or
    /// denied partner on the next odd value. Everyone is 0 and EveryoneInherited 1, Never 2 and
    /// NeverInherited 3, GrantedCustom 4 and DeniedCustom 5, GrantedInherited 6, DeniedInherited 7,
    /// GrantedDefault 8, DeniedDefault 9.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PermissionBucketRightType.Everyone })]
    public enum PermissionBucketRightType
    {
        Everyone,
        EveryoneInherited,

        Never,
        NeverInherited,

        GrantedCustom,
        DeniedCustom,

        GrantedInherited,
        DeniedInherited,

        GrantedDefault,
        DeniedDefault,
    }

    /// <summary>
    /// All is 0, so an unset filter covers every type.
    /// </summary>
    public enum PermissionFilterType
    {
        All,
        User,
        UserGroup,
        Application,
    }

    /// <summary>
    /// Default is 0 and None is last at 3, so an unset right reads as Default rather than None.
    /// </summary>
    [AngularModelGenerator]
    public enum PermissionRightValue
    {
        Default,
        Denied,
        Allow,
        None
    }

    /// <summary>
    /// Shared is 0, so the Includes array refers to 0 and an unset set type reads as Shared.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PermissionSetType.Shared })]
    public enum PermissionSetType
    {
        /// <summary>
        /// Permission Set focused on listed entries
        /// </summary>
        Shared,

        /// <summary>
        /// Permission Set applicable for PAM entries
        /// </summary>
        PAM,
    }

    /// <summary>
    /// Default is 0; Linked is 3.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PhonebookTypeList.Default })]
    public enum PhonebookTypeList
    {
        Default,
        FileSpecific,
        Embedded,
        Linked,
    }

    /// <summary>
    /// Ping is 1 here, and also 1 in the online-method enum, but 0 in the ping mode enum. PortScan
    /// is 2, 2 and 2, so only some names line up when casting between these enums.
    /// </summary>
    public enum PingConnectionMethod
    {
        Default,
        Ping,
        PortScan,
        Automatic,
        HTTPCheck,
    }

    /// <summary>
    /// Default 0, Off 1, On 2.
    /// </summary>
    public enum PingConnectionMode
    {
        Default,
        Off,
        On
    }

    /// <summary>
    /// No Default member exists here, so an unset mode reads as Ping.
    /// </summary>
    public enum PingMode
    {
        Ping,
        TraceRoute,
        PortScan
    }

    /// <summary>
    /// None is 0, so an unset method means no online check; WebRequest is 3.
    /// </summary>
    public enum PingOnlineMethod
    {
        None,
        Ping,
        PortScan,
        WebRequest,
    }

    /// <summary>
    /// Default is 0; PrivateVault is 3.
    /// </summary>
    public enum PlayListLocation
    {
        Default,
        Local,
        Shared,
        PrivateVault,
    }

    /// <summary>
    /// Default 0, OAuth 1, SSO 2.
    /// </summary>
    public enum PleasantPasswordServerAuthenticationMode
    {
        Default,
        OAuth,
        SSO
    }

    /// <summary>
    /// Default 0; UserFavorites is 3.
    /// </summary>
    public enum PleasantPasswordServerCredentialSearchMode
    {
        Default,
        SpecificEntry,
        SpecificFolder,
        UserFavorites,
    }

    /// <summary>
    /// There is no Default member, so an unset location reads as ApplicationCurrentUser (0).
    /// </summary>
    public enum PolicyLocation
    {
        ApplicationCurrentUser,
        ApplicationLocalMachine,
        PolicyCurrentUser,
        PolicyLocalMachine,
    }

    /// <summary>
    /// AddFromCurrentVault is 0 and is the default mode.
    /// </summary>
    public enum PopulateFromCurrentVaultMode
    {
        AddFromCurrentVault,
        SynchronizeWithCurrentVault,
    }

    /// <summary>
    /// All is 0 and Disabled is 2.
    /// </summary>
    public enum PopupLicenseExpirationType
    {
        All,
        Admin,
        Disabled
    }


    /// <summary>
    /// Local is 0, so an unset forward mode reads as Local.
    /// </summary>
    [AngularModelGenerator]
    public enum PortForwardMode
    {
        Local,
        Remote,
        Dynamic,
    }

    /// <summary>
    /// TCP is 0 and UDP is 1.
    /// </summary>
    public enum PortKnockProtocolType
    {
        TCP,
        UDP
    }

    /// <summary>
    /// String is 0 and is the default argument type; SwitchParameter is last at 11.
    /// </summary>
    public enum PowerShellArgumentType
    {
        String,
        Int32,
        Int64,
        Boolean,
        Double,
        Decimal,
        DateTime,
        Uri,
        SecureString,
        PSCredential,
        Byte,
        SwitchParameter,
    }

    /// <summary>
    /// Basic is 0, so an unset method reads as Basic.
    /// </summary>
    public enum PowerShellAuthMethod
    {
        Basic,
        NTLM,
        SSPI_NEGOTIATE,
        SSPI_KERBEROS
    }

    public enum PowerShellExecutionMode
    {
        Default,   // Default = correspond to v3 or older (similar to 3 but deprecated)
        Command,   // Used by v4 = Command
        EncodedCommand, // Used by v4 = Encoded Command
        Automation, // Used by v4 = Automation
        SecureCommand, // Used by v5 = SecureCommand
    }

    /// <summary>
    /// Default is 0 and Undefined is last at 6.
    /// </summary>
    public enum PowerShellExecutionPolicy
    {
        Default,
        Unrestricted,
        RemoteSigned,
        AllSigned,
        Restricted,
        Bypass,
        Undefined
    }

    /// <summary>
    /// Members and values match the output format enum exactly, so a cast between the two keeps the
    /// name: Text is 1 and XML is 2 in both.
    /// </summary>
    public enum PowerShellInputFormat
    {
        Default,   // Default = correspond to v3 or older (similar to 3 but deprecated)        
        Text,      // Used by v4
        XML,       // Used by v4
    }

    public enum PowerShellOutputFormat
    {
        Default,   // Default = correspond to v3 or older (similar to 3 but deprecated)        
        Text,      // Used by v4
        XML,       // Used by v4
    }

    /// <summary>
    /// Default is 0, so an unset prompt mode takes the first branch named in the line comments.
    /// </summary>
    public enum PowerShellPromptMode
    {
        Default,           // Default = correspond to v3 or older (similar to 3 but deprecated)
        Interactive,       // Used by v4
        NonInteractive,    // Used by v4
    }

    /// <summary>
    /// ComputerName is 0, so the Includes array refers to 0; SSH is 4.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PowerShellRemoteConsoleConnectionMode.ComputerName })]
    public enum PowerShellRemoteConsoleConnectionMode
    {
        ComputerName,
        ConnectionUri,
        VMName,
        VMId,
        SSH,
    }

    /// <summary>
    /// SdkPowerShell is 0 and is the default.
    /// </summary>
    public enum PowerShellRunspaceMode
    {
        SdkPowerShell,
        Remoting,
    }

    /// <summary>
    /// Default is 0 and Grid is last at 4.
    /// </summary>
    [ResourceNameAuto]
    public enum PowerShellScriptOutputView
    {
        Default ,
        Terminal,
        Text,
        Silent,
        Grid
    }

    /// <summary>
    /// Default 0, Local 1, Remote 2, Linked 3.
    /// </summary>
    [ResourceNameAuto]
    public enum PowerShellScriptRunMode
    {
        Default,
        Local,
        Remote,
        Linked,
    }

    /// <summary>
    /// Default 0, MTA 1, STA 2.
    /// </summary>
    public enum PowerShellThreading
    {
        Default,
        MTA,
        STA,
    }

    /// <summary>
    /// Command is 0 and is the default type.
    /// </summary>
    public enum PowerShellType
    {
        Command,
        Embedded,
        Filename,
    }

    /// <summary>
    /// The integers are positions, not version numbers: Default 0, V2 1, PowerShell5 2, PowerShell7
    /// 3. So (int)PowerShell7 is 3, not 7.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PowerShellVersion.Default })]
    public enum PowerShellVersion
    {
        
        Default, // Default = correspond to v3 or older (similar to 3 but deprecated)
        V2,
        PowerShell5,
        PowerShell7,
    }

    /// <summary>
    /// Application is 0 and is the default.
    /// </summary>
    public enum PowerTermFolderMode
    {
        Application,
        Shared,
    }

    /// <summary>
    /// Default is 0, so an attachment whose type is unset reads as the no-specific-usage case;
    /// Recording is 3.
    /// </summary>
    [HubModelGenerator]
    public enum PrivateAttachmentType
    {
        /// <summary>
        /// Corresponds to a private attachment which has no specific usage (ex: new type introduced within the product that we don't support)
        /// </summary>
        Default,

        /// <summary>
        /// Corresponds to a private attachment for which the usage is as inventory
        /// </summary>
        Inventory,

        /// <summary>
        /// Corresponds to a private attachment for which the usage is as a handbook
        /// </summary>
        Handbook,

        /// <summary>
        /// Corresponds to a private attachment for which the usage is as a recording
        /// </summary>
        Recording,
    }

    /// <summary>
    /// NoCertificate is 0, so the Includes array refers to 0 and an unset type means no
    /// certificate.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PrivateKeyCertificateType.NoCertificate })]
    public enum PrivateKeyCertificateType
    {
        NoCertificate,
        File,
        Data,
    }

    /// <summary>
    /// NoKey is 0 and is the default; PrivilegedAccount is last at 7, so earlier values stay fixed.
    /// </summary>
    [AngularModelGenerator]
    public enum PrivateKeyType
    {
        NoKey,
        File,
        Data,
        Link,
        MyDefault,
        PrivateVault,
        UserVaultSearchString,

        /// <summary>
        /// Private key stored in a PAM parent managed credential
        /// </summary>
        PrivilegedAccount,
    }

    /// <summary>
    /// Each member is a single bit, from Debug = 0x1 (bit 0) to Recording = 0x400000 (bit 22), 23
    /// members in all. Values combine with |: Debug | SQL is 3, and with [Flags] its ToString gives
    /// "Debug, SQL". No member has value 0, so default(ProfilerLevel) has no name and prints as
    /// "0". Test a single level with (level &amp; SQL) != 0 or HasFlag.
    /// </summary>
    [Flags]
    public enum ProfilerLevel
    {
        Debug = 0x0001,
        SQL = 0x0002,
        Web = 0x0004,
        RemoteTools = 0x0008,
        Remote = 0x0010,
        Other = 0x0020,
        Controls = 0x0040,
        Dashboard = 0x0080,
        Cache = 0x0100,
        CacheMode = 0x0200,
        Office365 = 0x0400,
        DVLSApi = 0x0800,
        Security = 0x1000,
        DeadlockDetection = 0x2000,
        OfflineStats = 0x4000,
        Synchronizer = 0x8000,
        LoadDetails = 0x10000,
        SubVault = 0x20000,
        ConnectionState = 0x40000,
        Serializer = 0x80000,
        Clipboard = 0x100000,
        IO = 0x200000,
        Recording = 0x400000,
    }

    /// <summary>
    /// Never is 0, so an unset setting means no prompt; PromptOnOpenOfflineIfAskForPassword is 4.
    /// </summary>
    [AngularModelGenerator]
    public enum PromptForOfflinePassword
    {
        Never,
        AlwaysPrompt,
        PromptIfAskForPassword,
        PromptOnOpenOffline,
        PromptOnOpenOfflineIfAskForPassword,
    }

    /// <summary>
    /// NoResult is 0 and is the default; Similar is 2.
    /// </summary>
    public enum PrivateSearchStringResultType
    {
        NoResult,
        ExactMatch,
        Similar
    }

    /// <summary>
    /// Default 0, None 1, PrivateVault 4.
    /// </summary>
    public enum PrivateVaultConnectionType
    {
        Default,
        None,
        OnlineDrive,
        DataSource,
        PrivateVault,
    }

    /// <summary>
    /// Prompt is 0 and is the default action.
    /// </summary>
    public enum ProcessDownloadAction
    {
        Prompt,
        InstallNow,
        InstallOnClose
    }

    /// <summary>
    /// LowerCase is 0 and is the default; RandomMixedCase is 4.
    /// </summary>
    [AngularModelGenerator]
    public enum PronounceableCaseMode
    {
        LowerCase,
        UpperCase,
        MixedCase,
        RandomCase,
        RandomMixedCase
    }

    /// <summary>
    /// Values follow declaration order from Unknown = 0: CheckInPAM is 9, ShowLicenses 18,
    /// ExecuteAction 46, CopyContent 47 and CheckIn 48. New members go at the end, because
    /// inserting one in the middle would renumber every member after it.
    /// </summary>
    [AngularModelGenerator]
    public enum ProtocolHandlerAction
    {
        Unknown,
        Open,
        Edit,
        View,
        Find,
        OpenWithMacro,
        ExportReport,
        Select,
        ApprovePAM,
        CheckInPAM,
        SaveAs,
        SelectVault,
        Report,
        ListAccessRequests,
        ApproveAccessRequest,
        DenyAccessRequest,
        RefreshDashboard,
        TopicusLogin,
        /// <summary>
        /// RDM 10.0
        /// Display the "Product License" dialog immediately after the application is started up.
        /// </summary>
        ShowLicenses,
        RegisterProduct,
        HideWarning,
        CloseWarning,
        OpenUrl,
        SortSecurityDashboardRecommendations,
        ViewUpcomingTodos,
        ViewOverdueTodos,
        ViewTodo,
        ShowDataSourceSettings,
        ViewExpiration,
        ViewCertificates,
        ViewSSHKeys,
        EditUsers,
        EditRoles,
        EditVaults,
        EditLicenses,
        ViewAdministrationLogs,
        CustomizeDashboardLayout,
        ListVaultAccessRequests,
        ApproveVaultAccessRequest,
        DenyVaultAccessRequest,
        DoNothing,
        ListApprovedAccessRequests,
        SQLiteSharedNetworkDriveUnregisteredUserWarning,
        DaldevelSend,
        CancelPAM,
        OpenUrlResolved,
        ExecuteAction,
        CopyContent,

        /// <summary>
        /// for SmartLink - launch check in ui
        /// </summary>
        CheckIn,
    }

    /// <summary>
    /// None is 0. CopyCustomField1 to CopyCustomField3 are 11 to 13, but CopyCustomField4 and
    /// CopyCustomField5 are 19 and 20 after CopyIP = 18, so CopyCustomField1 + n reaches a custom
    /// field only for n from 0 to 2. CopyUrl is last at 21.
    /// </summary>
    [AngularModelGenerator]
    public enum ProtocolHandlerExecuteAction
    {
        None,
        CopyUsername,
        CopyDomain,
        CopyPassword,
        CopyHost,
        CopySerial,
        CopyConnectionString,
        CopyOtp,
        CopyCustomClipboard1,
        CopyCustomClipboard2,
        CopyCustomClipboard3,
        CopyCustomField1,
        CopyCustomField2,
        CopyCustomField3,
        ViewPassword,
        ViewEntry,
        ViewOtp,
        ViewCustomFields,
        CopyIP,
        CopyCustomField4,
        CopyCustomField5,
        CopyUrl,
    }

    /// <summary>
    /// Automatic is 0 and is the default; None is 3.
    /// </summary>
    public enum ProtocolsServerType
    {
        Automatic,
        Windows,
        Unix,
        None
    }

    /// <summary>
    /// Ticket is 0 and Token is 1.
    /// </summary>
    public enum ProxmoxAuthenticationMode
    {
        Ticket,
        Token
    }

    /// <summary>
    /// Pam is 0 and Pve is 1.
    /// </summary>
    public enum ProxmoxAuthenticationRealm
    {
        Pam,
        Pve
    }

    /// <summary>
    /// Basic is 0 and Ntlm is 1.
    /// </summary>
    public enum ProxyAuthenticationType
    {
        Basic,
        Ntlm
    }

    /// <summary>
    /// The explicit 0 to 2 match implicit numbering, and each member carries its own ResourceName
    /// key in Resource.UI.
    /// </summary>
    public enum ProxyCredentialSettingType
    {
        [ResourceName("lblUseWindowsCredentials", Resource.UI)]
        WindowsCredentials = 0,
        [ResourceName("lblNoCredentials", Resource.UI)]
        NoCredentials = 1,
        [ResourceName("lblCustom", Resource.UI)]
        Custom = 2
    }

    /// <summary>
    /// None is 0, so the Includes array refers to 0 and an unset proxy mode means none.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)ProxyMode.None })]
    public enum ProxyMode
    {
        None,
        Link,
        Custom,
    }

    /// <summary>
    /// Default 0, NoProxy 1, Custom 2.
    /// </summary>
    public enum ProxySettingType
    {
        Default,
        NoProxy,
        Custom
    }

    /// <summary>
    /// Http is 0 and is the default; Socks5 is 4.
    /// </summary>
    [AngularModelGenerator]
    public enum ProxyTunnelType
    {
        Http,
        Https,
        Socks4,
        Socks4A,
        Socks5,
    }

    /// <summary>
    /// Default 0; Website is 3.
    /// </summary>
    [AngularModelGenerator]
    public enum ProxyTunnelUsage
    {
        Default,
        PortForward,
        SSHShell,
        Website,
    }

    /// <summary>
    /// The only member is PublicKey = 0, so every unset value of this type is already PublicKey.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)PublicKeyCredentialType.PublicKey })]
    public enum PublicKeyCredentialType
    {
        PublicKey
    }

    /// <summary>
    /// The first member is 0 and is the default; Configured is 2.
    /// </summary>
    public enum PuttyApplication
    {
        Putty,
        PLink,
        Configured,
        Kitty
    }

    public enum PuttyProtocolType
    {
        Default,   // Let RDM use the current protocol
        SSH,       // Secure Socket Shell
        Telnet,    // Telnet
        RLogin,    // Raw Login
        RAW,       // Raw mode, used when you want to redirect a communication port to a socket
        Serial     // Serial line
    }

    /// <summary>
    /// Default 0, Hidden 3.
    /// </summary>
    public enum QuickAccessToolbarLocation
    {
        Default,
        Above,
        Below,
        Hidden
    }

    /// <summary>
    /// Explicit values Select = 0, Open = 1 and Edit = 2 equal implicit numbering and stay fixed if
    /// reordered.
    /// </summary>
    public enum QuickFindAction
    {
        Select = 0,
        Open = 1,
        Edit = 2,
    }

    /// <summary>
    /// Execute is 2 | Available, which is 3, so it includes the Available bit: for Execute, (state
    /// &amp; Available) != 0 is true. None = 0 names the empty state.
    /// </summary>
    [Flags]
    public enum QuickScriptActionState
    {
        None = 0,
        Available = 1,
        Execute = 2 | Available,
    }

    /// <summary>
    /// Run is 0 and is the default; Message is 4.
    /// </summary>
    public enum QuickScriptType
    {
        Run,
        CommandLine,
        PowerShell,
        ScriptsTools,
        Message
    }

    /// <summary>
    /// Default 0, Suite 1, Lite 2.
    /// </summary>
    public enum RDCommanderEdition
    {
        Default,
        Suite,
        Lite,
    }

    /// <summary>
    /// Local is 0 and is the default storage mode.
    /// </summary>
    public enum RDGatewayPasswordStorageMode
    {
        Local,
        Database,
    }

    /// <summary>
    /// Default is 0, and after it v1 is 1 and v2 is 2, so here the integer equals the version
    /// number.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)RDMExportVersion.Default })]
    public enum RDMExportVersion
    {
        Default,
        v1,
        v2,
    }

    /// <summary>
    /// Default 0, ApplicationPassword 1.
    /// </summary>
    public enum RDMOConnectionMode
    {
        Default,
        ApplicationPassword,
    }

    /// <summary>
    /// DoNotRecord is 0, so an unset mode does not record.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPAudioCaptureRedirectionMode
    {
        DoNotRecord,
        RecordFromThisComputer,
    }

    /// <summary>
    /// Dynamic is 0 and is the default, while the member named Default is 3.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)RDPAudioQualityMode.Dynamic })]
    public enum RDPAudioQualityMode
    {
        Dynamic,
        High,
        Medium,
        Default,
    }

    /// <summary>
    /// Default 0; Kerberos is 3.
    /// </summary>
    public enum RDPAuthenticationPackage
    {
        Default,
        Negotiate,
        NTLM,
        Kerberos
    }

    /// <summary>
    /// Default 0; SmallCacheMode is 3.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPClientSpec
    {
        Default,
        FullMode,
        ThinClientMode,
        SmallCacheMode,
    }

    /// <summary>
    /// Default 0 and one other context at 1.
    /// </summary>
    public enum RDPContext
    {
        Default,
        CyberArkPSM,
    }

    /// <summary>
    /// None 0 and RDMI 1.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPGatewayBrokeringType
    {
        None,
        RDMI,
    }

    /// <summary>
    /// UserPassword 0 and Smartcard 1, then AskMeLater is pinned to 4 and GatewayAccessToken
    /// follows at 5. The integers 2 and 3 have no member.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPGatewayCredentialsSource
    {
        UserPassword,
        Smartcard,
        AskMeLater = 4,
        GatewayAccessToken,
    }

    /// <summary>
    /// Default 0, Explicit 1.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPGatewayProfileUsageMethod
    {
        Default,
        Explicit,
    }

    /// <summary>
    /// ProxyModeNoneDirect 0, ModeDirect 1, ProxyModeDetect 2, ProxyModeDefault 3, NoneDetect 4.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPGatewayUsageMethod
    {
        ProxyModeNoneDirect,

        ModeDirect,

        /// <summary>
        /// previously not defined, default value was -1
        /// </summary>
        ProxyModeDetect,
        ProxyModeDefault,
        NoneDetect,
    }

    /// <summary>
    /// Default 0, SpecificGateway 1, None 2.
    /// </summary>
    public enum RDPGatewayUsageMethodSelection
    {
        Default,
        SpecificGateway,
        None,
    }

    /// <summary>
    /// Default 0, Automatic 1, Explicit 2.
    /// </summary>
    public enum RDPKDCDetectionMethod
    {
        Default,
        Automatic,
        Explicit
    }

    /// <summary>
    /// The values use uint and each sets a single bit from 17 to 20. They combine with | even
    /// without [Flags]: Shift | Control is 0x60000, whose ToString prints "393216" because no
    /// member or flag formatting matches it.
    /// </summary>
    public enum RDPKeyMask : uint
    {
        Shift = 0x20000,
        Control = 0x40000,
        Alternate = 0x80000,
        Windows = 0x100000,
    }

    /// <summary>
    /// Default 0; Logoff is 3.
    /// </summary>
    public enum RDPLogOffMacroType
    {
        Default,
        Shutdown,
        ShutdownForce,
        Logoff,
    }

    /// <summary>
    /// Default is 0; the last member is 5 and alone carries a ResourceName with Resource.Static.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPLogOffMethod
    {
        Default,
        Automatic,
        RDMAgent,
        WMI,
        Macro,
        [ResourceName(Resource.Static)]
        DaldevelAgent
    }

    /// <summary>
    /// Default 0, MouseMove 1, FunctionKey 2.
    /// </summary>
    public enum RDPMouseJigglerMethod
    {
        Default,
        MouseMove,
        FunctionKey
    }

    /// <summary>
    /// All is 0, so the Includes array refers to 0.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)RDPMultiMonitor.All })]
    public enum RDPMultiMonitor
    {
        All,
        Selected,
    }

    /// <summary>
    /// Default 0, then Modem 1 up to LAN 6.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPNetworkConnectionType
    {
        Default,
        Modem,
        LowSpeedBroadband,
        Satellite,
        HighSpeedBroadband,
        WAN,
        LAN,
    }

    /// <summary>
    /// AllDrives is 0, so the Excludes array removes the member that is also the default value.
    /// </summary>
    [AngularModelGenerator(Excludes = new[] { (int)RDPRedirectedDrives.AllDrives })]
    public enum RDPRedirectedDrives
    {
        AllDrives,
        SpecificDrives,
        None,
    }

    /// <summary>
    /// Default 0; DynamicResolution is last at 6.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPScreenSizingMode
    {
        Default,
        AutoScale,
        FitToWindow,
        Server,
        None,
        Scrollbar,
        DynamicResolution,
    }

    /// <summary>
    /// Explicit Normal 0, Azure 1, HyperV 2.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPType
    {
        Normal = 0,
        Azure = 1,
        HyperV = 2
    }

    /// <summary>
    /// RDP50 to RDP81 are 1 to 6, but Default is 7 and RDP10 and RDP11 are 11 and 12. A test such
    /// as version &gt;= RDP80 (5) therefore also matches Default and every member after it.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPVersion
    {
        Unknown,
        RDP50, 
        RDP60,
        RDP61, 
        RDP70, 
        RDP80, 
        RDP81,
        Default,
        FreeRDP,
        FreeRDP7,
        MSRDC,
        RDP10,
        RDP11,
        IronRDP,
    }

    /// <summary>
    /// Disabled is 0 and Default is 1, so an unset mode reads as Disabled.
    /// </summary>
    [AngularModelGenerator]
    public enum RDPVideoPlaybackMode
    {
        Disabled,
        Default,
    }

    /// <summary>
    /// Default is 0, then bit depth falls as the value rises: Color24bpp 1 down to Color1bpp 6.
    /// </summary>
    public enum RadminColor
    {
        Default,
        Color24bpp,
        Color16bpp,
        Color8bpp,
        Color4bpp,
        Color2bpp,
        Color1bpp
    }

    /// <summary>
    /// Configuration is 0; the Excludes array removes it, leaving ConfigFilename = 1.
    /// </summary>
    [AngularModelGenerator(Excludes = new int[] { (int)RadminConfiguration.Configuration })]
    public enum RadminConfiguration
    {
        Configuration,
        ConfigFilename
    }

    /// <summary>
    /// FullControl is 0 and is the default; PromptForSelection is 8.
    /// </summary>
    public enum RadminMode
    {
        FullControl,
        NoInput,
        Telnet,
        File,
        Shutdown,
        Chat,
        Voice,
        Message,
        PromptForSelection
    }

    /// <summary>
    /// Default 0, Fullscreen 1, FullscreenStretch 2.
    /// </summary>
    public enum RadminScreenMode
    {
        Default,
        Fullscreen,
        FullscreenStretch
    }

    /// <summary>
    /// Severity rises with the value, from Trace 0 to Fatal 5. A test like level &gt;= Warn passes
    /// Warn, Error and Fatal (3 to 5), and Off at 6 sits above every severity.
    /// </summary>
    public enum RdpApiHookingLogLevel
    {
        Trace,
        Debug,
        Info,
        Warn,
        Error,
        Fatal,
        Off
    }

    /// <summary>
    /// Default 0, CredMan 1, NamedPipe 2.
    /// </summary>
    public enum RdpCredentialInjectionMode
    {
        Default,
        CredMan,
        NamedPipe,
    }

    /// <summary>
    /// Default 0, InProcess 1, OutOfProcess 2.
    /// </summary>
    public enum RdpEmbeddedModelIsolation
    {
        Default,
        InProcess,
        OutOfProcess,
    }

    /// <summary>
    /// Explicit 0 to 3 match implicit numbering and stay fixed if reordered.
    /// </summary>
    [AngularModelGenerator]
    public enum ReconnectMode
    {
        Default = 0,
        Full = 1,
        SmartReconnect = 2,
        Legacy = 3
    }

    /// <summary>
    /// None is 0, so an unset recurrence does not repeat; EveryXYearOnDayOfWeekMonth is 9.
    /// </summary>
    [AngularModelGenerator]
    public enum RecurrenceMode
    {
        None,
        Hourly,
        EveryXDay,
        EveryWeekDay,
        EveryXWeek,
        EveryXWeekOnSelectedDays,
        EveryXMonthOnDay,
        EveryXMonthOnDayOfWeek,
        EveryXYearOnMonthDay,
        EveryXYearOnDayOfWeekMonth
    }

    /// <summary>
    /// Values are one less than the ordinal, First 0 through Fourth 3, and Last is 4 rather than a
    /// negative or special value.
    /// </summary>
    [AngularModelGenerator]
    public enum RecurrencePosition
    {
        First,
        Second,
        Third,
        Fourth,
        Last,
    }

    /// <summary>
    /// The first member is 0 and is the default; DataEntry is 3 and Contact 4.
    /// </summary>
    public enum ReferencedBySource
    {
        /// <summary>
        /// Referenced by SSH Tunnel or Port Forwarding. GetReferencedBy will set Id GetReferencedBy(ReferencedBySource.SSHTunnelPortFoward, Id)
        /// </summary>
        SSHTunnelPortFoward,
        /// <summary>
        /// Referenced as a VPN connection. GetReferencedBy will set Id GetReferencedBy(ReferencedBySource.VPN, Id)
        /// </summary>
        VPN,
        /// <summary>
        /// Referenced as a Credential. GetReferencedBy will set Id GetReferencedBy(ReferencedBySource.Credentials, Id), GetReferencedBy(ReferencedBySource.Credentials, Id, User, Domain)
        /// </summary>
        Credentials,
        DataEntry,
        Contact
    }

    /// <summary>
    /// Error is 0 and Success 1, so a status that was never set reads as Error.
    /// </summary>
    public enum RegistrationStatus
    {
        Error,
        Success,
        BlackListed,
        EmptyRegID,
        NoMatch,
        TrialExpired,
        ValidForAnOlderVersion,
        Expired,
        NoInternet,
        CouldNotValidate
    }

    /// <summary>
    /// This is different from PlatformSpec.RenderingEngine, since PlatformSpec.RenderingEngine has slightly different options and it's represent the current RenderEngine that is being used, can't static it
    /// </summary>
    public enum RenderingEngine
    {
        /// <summary>
        /// Default 0; CoreGraphics 3.
        /// </summary>
        Default,
        Metal,
        OpenGL,
        CoreGraphics,
    }

    /// <summary>
    /// All is 0; SecurityWebBased is last at 10.
    /// </summary>
    public enum ReportCategory
    {
        All,
        Expired,
        Logs,
        Security,
        Export,
        MacroScriptTool,
        Entry,
        Administration,
        Other,
        InventoryManagement,
        SecurityWebBased,
    }

    /// <summary>
    /// Html 0, Editor 1.
    /// </summary>
    public enum ReportDisplayType
    {
        Html,
        Editor
    }

    /// <summary>
    /// AllEntries is 0 and is the default.
    /// </summary>
    public enum ReportEntrySelectionType
    {
        AllEntries,
        SelectedEntriesInNavigationPane
    }

    /// <summary>
    /// Default 0; Ics 5.
    /// </summary>
    public enum ReportExportType
    {
        Default,
        Html,
        Csv,
        Xlsx,
        Xml,
        Ics
    }

    /// <summary>
    /// Unknown is 0, so the Includes array refers to 0. New report types are appended after
    /// RemoteSecurityDashboard so earlier values keep their integers.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)ReportType.Unknown })]
    public enum ReportType
    {
        Unknown,
        SharedConnectionLog,
        ConnectionInformation,
        CalendarExpiredEntry,
        ConnectionExpiredEntry,
        ConnectionExpiredPassport,
        ConnectionExpiredSoftware,
        ConnectionExpiredWarranty,
        ConnectionStatus,
        SecurityGroup,
        CredentialEntryUsage,
        ConnectionValidity,
        VPNEntryUsage,
        Connection,
        DuplicateEntry,
        PasswordComplexity,
        PasswordAnalyzer,
        PasswordUsage,
        VPNGroup,
        UserActivity,
        ReportTool,
        Permission,
        SoftwareLicense,
        CheckOut,
        HtmlExportConnection,
        LoginAttempt,
        DeletedEntries,
        User,
        Role,
        UserRepository,
        NonDefaultPermission,
        TemporaryAccessRequests,
        DataSourceSecurity,
        SQLPermission,
        LoginHistory,
        ActivityLog,
        DataSourceLog,
        AdministrationLog,
        LastLogin,
        PamLastPasswordUpdateLog,
        PasswordAnalyzerV2,
        Asset,
        GatewayUserAccess,
        ConnectedUsersList,
        OpenedConnections,
        GatewayPermissions,
        Diagnostic,
        PamRecentActivities,
        DisposedAsset,
        SystemPermissions,
        AdministratorPermissions,
        VaultPermissions,
        UserCentricGatewayPermissions,
        ConnectionsPermissions,
        GatewaySecurityConfiguration,
        LocalAdministratorList,
        RemoteSecurityDashboard,
    }

    /// <summary>
    /// Cancel is 0, so an unset action cancels rather than deletes.
    /// </summary>
    public enum RepositoryDeleteAction
    {
        Cancel,
        DeleteSessions,
        MoveSession
    }

    /// <summary>
    /// Available access sharing types for repository access requests.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)RepositoryAccessRequestType.Permanent })]
    public enum RepositoryAccessRequestType
    {
        // Permanent is 0, so the Includes array refers to 0 and an unset request type reads as
        // permanent.
        Permanent,
        Temporary,
    }

    /// <summary>
    /// Shared is 0 and Pam is 1; Shared is the default and the member named in Includes.
    /// </summary>
    [AngularModelGenerator(Includes = new int[] { (int)RepositoryAccessRequestVaultType.Shared })]
    public enum RepositoryAccessRequestVaultType
    {
        Shared,
        Pam
    }
}
