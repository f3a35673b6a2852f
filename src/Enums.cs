/*
 * Defines int-backed enumerations for the namespace, with every member given an explicit number.
 * Casting to or from int, or reading a stored integer, therefore maps to a fixed member no matter
 * the order in which members are declared. The types hold no logic of their own; some members
 * carry ResourceName or EnumPriority attributes, and some types carry AngularModelGenerator or
 * HubModelGenerator attributes. C# lets any int be cast to an enum, so a number outside a type's
 * listed members still converts without error. The value of default(T) is whichever member, if
 * any, has the number 0.
 */
namespace Daldevel.RemoteDesktopManager {
    /// <summary>
    /// None is 0, so an unset field of this type reads as None rather than as one of the four
    /// directory fields.
    /// </summary>
    public enum ADSyncFieldName : int {
        None = 0,
        HostName = 1,
        Description = 2,
        SessionName = 3,
        OUContainers = 4,
    }

    /// <summary>
    /// The product-named members pass only Resource.Static to ResourceName, while None and Other
    /// pass Resource.UI. EnumPriority(0) sits only on None. The numbers do not follow this
    /// grouping: AzureAIInference is 10 and comes after Other at 9, so code must match members by
    /// value, not by assuming Other is the last number.
    /// </summary>
    public enum AIProviderType : int {
        [ResourceName(Resource.UI)]
        [Daldevel.RemoteDesktopManager.Business.Shared.Attributes.EnumPriority(0)]
        None = 0,
        [ResourceName(Resource.Static)]
        OpenAI = 1,
        [ResourceName(Resource.Static)]
        AzureOpenAI = 2,
        [ResourceName(Resource.Static)]
        Ollama = 3,
        [ResourceName(Resource.Static)]
        Gemini = 4,
        [ResourceName(Resource.Static)]
        Claude = 5,
        [ResourceName(Resource.Static)]
        Mistral = 6,
        [ResourceName(Resource.Static)]
        HuggingFace = 7,
        [ResourceName(Resource.Static)]
        ONNX = 8,
        [ResourceName(Resource.UI)]
        Other = 9,
        [ResourceName(Resource.Static)]
        AzureAIInference = 10,
    }

    /// <summary>
    /// This type's generator attribute takes no arguments, while several later types pass Includes
    /// with an array that holds the single value 0.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum ARDSessionSelectRequestType : int {
        AskToShare = 0,
        Share = 1,
        Virtual = 2,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes=new int[] {0})]
    public enum AWSCredentialMode : int {
        Password = 0,
        AccessKey = 1,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes=new int[] {0})]
    public enum AccessRequestChildType : int {
        Link = 0,
        Group = 1,
    }

    /// <summary>
    /// All holds 0 and sits next to the concrete statuses, so default(AccessRequestStatus) is All,
    /// not Pending.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes=new int[] {0})]
    public enum AccessRequestStatus : int {
        All = 0,
        Pending = 1,
        Approved = 2,
        Denied = 3,
        Cancelled = 4,
        Expired = 5,
    }

    public enum ActionOnLogOffTimeout : int {
        CloseTab = 0,
        PromptForConfirmation = 1,
        Cancel = 2,
    }

    /// <summary>
    /// True is 0 and False is 1, the reverse of Convert.ToInt32(bool), which gives 1 for true.
    /// Converting between bool and this enum needs an explicit mapping, not a cast:
    /// (ActiveDirectoryBooleanValue)1 is False. NotSet (2) has no bool counterpart.
    /// </summary>
    public enum ActiveDirectoryBooleanValue : int {
        True = 0,
        False = 1,
        NotSet = 2,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes=new int[] {0})]
    public enum ActiveDirectoryComputerType : int {
        All = 0,
        Server = 1,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes=new int[] {0})]
    public enum ActiveDirectoryDomainType : int {
        Custom = 0,
        LDAP = 1,
        MyDomain = 2,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes=new int[] {0})]
    public enum ActiveDirectoryDuplicateCheck : int {
        Root = 0,
        DestinationGroup = 1,
    }

    public enum ActiveDirectoryFilterMode : int {
        Default = 0,
        Custom = 1,
    }

    public enum ActiveDirectoryGroupScope : int {
        DomainLocal = 0,
        Global = 1,
        Universal = 2,
    }

    public enum ActiveDirectoryGroupType : int {
        Distribution = 0,
        Security = 1,
    }

    public enum ActiveDirectoryObjectType : int {
        Computer = 0,
        Group = 1,
        User = 2,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes=new int[] {0})]
    public enum ActiveDirectorySearchScope : int {
        OneLevel = 0,
        Subtree = 1,
    }

    /// <summary>
    /// SameAsSessionName holds 0 and is therefore the value an unset field of this type takes.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum ActiveDirectorySyncValueMapping : int {
        SameAsSessionName = 0,
        CommonName = 1,
        DNSHostNameFQDN = 2,
        SameAsTemplateHost = 3,
        HostAndDescription = 4,
    }

    /// <summary>
    /// The fifteen members run without gaps from Default (0) to Synchronizer (14).
    /// </summary>
    public enum AddConnectionType : int {
        Default = 0,
        Session = 1,
        Credentials = 2,
        Group = 3,
        DataEntry = 4,
        Document = 5,
        Contact = 6,
        SessionTool = 7,
        Import = 8,
        LoginWeb = 9,
        DocumentDocument = 10,
        VPN = 11,
        PAM = 12,
        PAMProvider = 13,
        Synchronizer = 14,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum AddEntryMode : int {
        Default = 0,
        TemplateListWithBlank = 1,
        TemplateListOnly = 2,
        NoTemplate = 3,
    }

    [Daldevel.ModelGenerator.Attributes.HubModelGenerator()]
    public enum AddOnType : int {
        Unknown = 0,
        SessionAddOn = 1,
        VpnAddOn = 2,
        ImportAddOn = 3,
        SessionToolAddOn = 4,
    }

    public enum AfterConnectionMacroMode : int {
        Default = 0,
        Link = 1,
        Embedded = 2,
    }

    public enum AfterSynchronizationAction : int {
        None = 0,
        Move = 1,
        Delete = 2,
    }

    public enum AllConnectionView : int {
        List = 0,
        Tile = 1,
        Details = 2,
        TreeView = 3,
        Large = 4,
    }

    /// <summary>
    /// The four states are Default (0), True (1), False (2) and Inherited (3). A bool can't carry
    /// Default or Inherited, so values of this type should stay as the enum, not be collapsed to
    /// true or false.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum AllowOffline : int {
        Default = 0,
        True = 1,
        False = 2,
        Inherited = 3,
    }

    /// <summary>
    /// Default is 0; the other modes follow in declared order up to PortScan (4).
    /// </summary>
    public enum AlternateHostMode : int {
        Default = 0,
        Ping = 1,
        Prompt = 2,
        Manual = 3,
        PortScan = 4,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum AlternateTwoFactorType : int {
        None = 0,
        Email = 1,
        BackupCodes = 2,
    }

    /// <summary>
    /// The numbers are positions in this list, not region identifiers, so mapping to a service
    /// region needs a lookup by member. Grouping by name prefix does not follow the numbers:
    /// MiddleEastUAE is 23, after SouthAmericaSaoPaulo at 22, and apart from MiddleEastBahrain at
    /// 21.
    /// </summary>
    public enum AmazonRegionEndpoint : int {
        Default = 0,
        AfricaCapeTown = 1,
        AsiaPacificHongKong = 2,
        AsiaPacificTokyo = 3,
        AsiaPacificOsakaLocal = 4,
        AsiaPacificSeoul = 5,
        AsiaPacificMumbai = 6,
        AsiaPacificSingapore = 7,
        AsiaPacificSydney = 8,
        AsiaPacificJakarta = 9,
        CanadaCentral = 10,
        ChinaBeijing = 11,
        ChinaNingxia = 12,
        EUCentralFrankfurt = 13,
        EUCentralZurich = 14,
        EUSouthMilan = 15,
        EUSouthSpain = 16,
        EUWestIreland = 17,
        EUWestLondon = 18,
        EUWestParis = 19,
        EUNorthStockholm = 20,
        MiddleEastBahrain = 21,
        SouthAmericaSaoPaulo = 22,
        MiddleEastUAE = 23,
        USEastVirginia = 24,
        USEastOhio = 25,
        USWestNCalifornia = 26,
        USWestOregon = 27,
        USGovCloudEast = 28,
        USGovCloudWestOregon = 29,
    }

    public enum AppleRemoteManagementPostCopyAction : int {
        NoAction = 0,
        OpenItem = 1,
        Install = 2,
        InstallRestart = 3,
        InstallForceRestart = 4,
    }

    public enum AppleRemoteManagementReplaceRule : int {
        Ask = 0,
        Force = 1,
        RenameExisting = 2,
        RenameNew = 3,
        IfOlder = 4,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes=new int[] {0})]
    public enum AppleVPNMethod : int {
        AppleScript = 0,
        Terminal = 1,
    }

    public enum ApplicationAccessType : int {
        Windows = 0,
        MacOS = 1,
        Linux = 2,
        IOS = 3,
        Android = 4,
        CLI = 5,
        DaldevelLauncher = 6,
        Scripting = 7,
        Web = 8,
        DaldevelWebLogin = 9,
        Workspace = 10,
    }

    /// <summary>
    /// Standard holds 0 and is the default; Free is 2, after Enterprise.
    /// </summary>
    public enum ApplicationEdition : int {
        Standard = 0,
        Enterprise = 1,
        Free = 2,
    }

    public enum ApplicationIntegrationMode : int {
        Default = 0,
        InProcess = 1,
        OutProcess = 2,
    }

    /// <summary>
    /// Each number equals the duration in the name measured in seconds, from 30 up to 300. No
    /// member holds 0, so default(ApplicationLockTimerSetting) is an unnamed value: Enum.IsDefined
    /// returns false for it and ToString gives "0".
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes=new int[] {0})]
    public enum ApplicationLockTimerSetting : int {
        ThirtySeconds = 30,
        OneMinute = 60,
        TwoMinutes = 120,
        ThreeMinutes = 180,
        FourMinutes = 240,
        FiveMinutes = 300,
    }

    /// <summary>
    /// GoogleAuthenticator holds 0, so it is what an unset value of this type reads as.
    /// </summary>
    public enum ApplicationMFAType : int {
        GoogleAuthenticator = 0,
        Yubikey = 1,
        Duo = 2,
    }

    /// <summary>
    /// NoPassword is 0, so the default of this type is the mode without a password.
    /// </summary>
    public enum ApplicationPasswordMode : int {
        NoPassword = 0,
        LocalPassword = 1,
        ComputerPassword = 2,
        WindowsHello = 3,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum ApplicationSendKeySequence : int {
        Default = 0,
        UsernameTabPassword = 1,
        UsernameEnterPassword = 2,
        Password = 3,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum ApplicationSendKeyStartup : int {
        Default = 0,
        DetectOrLaunch = 1,
        AlwaysLaunch = 2,
        DetectOnly = 3,
    }

    /// <summary>
    /// All is 3 and sits between HubImporter (2) and Launcher (4), so it is not the largest value.
    /// A range test such as value &lt; All leaves out Launcher.
    /// </summary>
    public enum ApplicationType : int {
        RemoteDesktopManager = 0,
        Agent = 1,
        HubImporter = 2,
        All = 3,
        Launcher = 4,
    }

    /// <summary>
    /// The nineteen members run from Undefined (0) to SAN (18). Monitor (17) and SAN (18) come
    /// after Miscellaneous (16), so numeric order does not put Miscellaneous last.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes=new int[] {0})]
    public enum AssetSubType : int {
        Undefined = 0,
        Desktop = 1,
        Laptop = 2,
        Server = 3,
        Tablet = 4,
        Phone = 5,
        Router = 6,
        WirelessRouter = 7,
        Switch = 8,
        Hub = 9,
        Firewall = 10,
        NAS = 11,
        Appliance = 12,
        Printer = 13,
        Keyboard = 14,
        Mouse = 15,
        Miscellaneous = 16,
        Monitor = 17,
        SAN = 18,
    }

    /// <summary>
    /// Undefined holds 0, as in the sub-type enum above, so both types default to Undefined.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes=new int[] {0})]
    public enum AssetType : int {
        Undefined = 0,
        Computer = 1,
        NetworkEquipment = 2,
        Peripherals = 3,
        Other = 4,
    }

    /// <summary>
    /// Encrypted is the only non-zero member. The type has no FlagsAttribute, so ToString on any
    /// value other than 0 or 1 returns the bare number rather than combined names.
    /// </summary>
    public enum AttachmentFlags : int {
        None = 0,
        Encrypted = 1,
    }

    /// <summary>
    /// Default is 3, not 0, so default(AuthentificationLevel) is ConnectDontWarnMe, not the member
    /// named Default.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum AuthentificationLevel : int {
        ConnectDontWarnMe = 0,
        DontConnect = 1,
        WarnMe = 2,
        Default = 3,
    }

    /// <summary>
    /// None holds 0; the other members follow from Idle (1) through Close (5).
    /// </summary>
    public enum AutoDisconnectState : int {
        None = 0,
        Idle = 1,
        Minimize = 2,
        Standby = 3,
        WindowsLock = 4,
        Close = 5,
    }

    public enum AutoFocusDashboardMode : int {
        Always = 0,
        LeftClickOnly = 1,
        Never = 2,
    }

    /// <summary>
    /// The character count lives in the name, not the number: AutoSubmit6Characters is 1 and
    /// AutoSubmit8Characters is 2, so the int can't serve as a length.
    /// </summary>
    public enum AutoSubmitMFAMode : int {
        Default = 0,
        AutoSubmit6Characters = 1,
        AutoSubmit8Characters = 2,
        DisableAutoSubmit = 3,
    }

    /// <summary>
    /// Default is 0, and OnceAMonth (4) follows Beta (3).
    /// </summary>
    public enum AutoUpdateType : int {
        Default = 0,
        MajorOnly = 1,
        All = 2,
        Beta = 3,
        OnceAMonth = 4,
    }

    public enum AwsConsoleCategory : int {
        Instances = 0,
        AMIs = 1,
        SecurityGroups = 2,
        KeyPairs = 3,
        ElasticIPs = 4,
        Volumes = 5,
        Snapshots = 6,
        TrafficPolicies = 7,
        PolicyRecords = 8,
        RegisteredDomains = 9,
        PendingRequests = 10,
        InboundEndpoints = 11,
        OutboundEndpoints = 12,
        Rules = 13,
        HostedZones = 14,
        RouteTables = 15,
    }

    public enum AwsHostType : int {
        PublicDNS = 0,
        PrivateDNS = 1,
        PublicIP = 2,
        PrivateIP = 3,
    }

    public enum AwsQuickConnectCredentialUsage : int {
        AskOnQuickConnect = 0,
        StoredCredentials = 1,
    }

    public enum AwsService : int {
        EC2 = 0,
        Route53 = 1,
        VPC = 2,
    }

    /// <summary>
    /// Default is 2, so default(AzureBastionVPNMode) is Gateway, not the member named Default.
    /// </summary>
    public enum AzureBastionVPNMode : int {
        Gateway = 0,
        Tunnel = 1,
        Default = 2,
    }

    /// <summary>
    /// Default (0) and Cloud (1) are separate members, so a check for Cloud does not match a value
    /// left at Default.
    /// </summary>
    public enum AzureCloud : int {
        Default = 0,
        Cloud = 1,
        China = 2,
        USGovernment = 3,
        German = 4,
    }

    public enum AzureDatabaseEdition : int {
        Basic = 0,
        Standard = 1,
        Premium = 2,
    }

    /// <summary>
    /// The numbers are positions, not sizes: Size1GB is 2 and Size500GB is 16. A byte or megabyte
    /// count has to come from the member, for example through a switch, not from casting to int.
    /// </summary>
    public enum AzureDatabaseMaxSize : int {
        Size100MB = 0,
        Size500MB = 1,
        Size1GB = 2,
        Size2GB = 3,
        Size5GB = 4,
        Size10GB = 5,
        Size20GB = 6,
        Size30GB = 7,
        Size40GB = 8,
        Size50GB = 9,
        Size100GB = 10,
        Size150GB = 11,
        Size200GB = 12,
        Size250GB = 13,
        Size300GB = 14,
        Size400GB = 15,
        Size500GB = 16,
    }

    /// <summary>
    /// Basic is 0, and the S and P tiers follow in name order from S0 (1) to P3 (7).
    /// </summary>
    public enum AzureDatabaseServiceObjective : int {
        Basic = 0,
        S0 = 1,
        S1 = 2,
        S2 = 3,
        S3 = 4,
        P1 = 5,
        P2 = 6,
        P3 = 7,
    }

    public enum AzureImportMode : int {
        NewSubscription = 0,
        ExistingConsoleSubscriptions = 1,
    }

    public enum AzureInteractiveMode : int {
        Default = 0,
        Shared = 1,
        Persistent = 2,
        LinkedAccount = 3,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum AzureMFAMode : int {
        Sms = 0,
        PhoneCall = 1,
    }

    public enum AzureMFANotificationType : int {
        None = 0,
        Apns = 1,
        Bps = 2,
        Gcm = 3,
        Mpns = 4,
    }

    /// <summary>
    /// The numbers index the list and are not durations: OneHour is 1, EightHours is 4 and
    /// TwentyFourHours is 7. Minutes or hours must be derived per member.
    /// </summary>
    public enum AzurePIMActivationDurationLength : int {
        ThirtyMinutes = 0,
        OneHour = 1,
        TwoHours = 2,
        FourHours = 3,
        EightHours = 4,
        TwelveHours = 5,
        SixteenHours = 6,
        TwentyFourHours = 7,
    }

    public enum AzurePIMObjectType : int {
        Role = 0,
        Group = 1,
        AzureResource = 2,
    }

    /// <summary>
    /// Default (0), Inherited (1) and Custom (2) are three separate choices; Inherited does not
    /// share a value with Default.
    /// </summary>
    public enum AzureResourceMode : int {
        Default = 0,
        Inherited = 1,
        Custom = 2,
    }

    public enum AzureSyncVMsHostType : int {
        SessionName = 0,
        PublicIp = 1,
        PrivateIp = 2,
    }

    public enum BackupCleanUpOptions : int {
        ReencryptOld = 0,
        DeleteOld = 1,
    }

    /// <summary>
    /// None holds 0, so an unset backup connection type reads as None.
    /// </summary>
    public enum BackupConnectionType : int {
        None = 0,
        File = 1,
        Online = 2,
    }

    public enum BatchActionCategory : int {
        General = 0,
        Web = 1,
        ConvertTo = 2,
        Extractors = 3,
        Template = 4,
    }

    public enum BatchActionDaldevelTerminalConnectionType : int {
        Automatic = 0,
        SSHShell = 1,
        SSHTunnel = 2,
        Telnet = 3,
        PortForward = 4,
    }

    /// <summary>
    /// Unknown holds 0, so a result that was never set reads as Unknown rather than Success.
    /// </summary>
    public enum BatchActionResultStatus : int {
        Unknown = 0,
        Success = 1,
        Error = 2,
        Skip = 3,
    }

    public enum BatchEditAction : int {
        AddToExisting = 0,
        ReplaceAllWith = 1,
        FindAndRemoveThese = 2,
    }

    public enum BeforeConnectionPowerOnMode : int {
        None = 0,
        WakeOnLan = 1,
    }

    public enum BetterListViewView : int {
        LargeIcon = 0,
        Details = 1,
        SmallIcon = 2,
        List = 3,
        Tile = 4,
    }

    public enum BeyondTrustPasswordSafeAdminSessionCredentialMode : int {
        Custom = 0,
        LinkedCred = 1,
        UserVaultCred = 2,
    }

    public enum BeyondTrustPasswordSafeConsoleConnectionMode : int {
        Default = 0,
        Proxy = 1,
        Direct = 2,
        AdminSession = 3,
    }

    public enum BeyondTrustPasswordSafeConsoleHostField : int {
        SystemName = 0,
        IPAddress = 1,
        DNSName = 2,
    }

    public enum BeyondTrustPasswordSafeConsoleRequestStatus : int {
        Unknown = 0,
        NotApproved = 1,
        Approved = 2,
        SessionHasBeenLocked = 3,
    }

    public enum BeyondTrustPasswordSafeConsoleSessionType : int {
        Default = 0,
        RDP = 1,
        SSH = 2,
    }

    /// <summary>
    /// cs7 is 0 and cs8 is 1, so the bit count is only in the name. (BitsPerByte)8 compiles but
    /// names no member.
    /// </summary>
    public enum BitsPerByte : int {
        cs7 = 0,
        cs8 = 1,
    }

    public enum BitwardenAuthenticationMode : int {
        Default = 0,
        Email = 1,
        APIKey = 2,
    }

    public enum BitwardenHostMode : int {
        Default = 0,
        Custom = 1,
    }

    public enum BitwardenSyncFilterSeverity : int {
        Normal = 0,
        Strict = 1,
    }

    /// <summary>
    /// The single member holds 0, so default(BlockchainSource) is always BlockchainCom.
    /// </summary>
    public enum BlockchainSource : int {
        BlockchainCom = 0,
    }

    /// <summary>
    /// Default is 0 and Never is 7, last in the list; the members between them span domain, regex,
    /// host, prefix and exact comparisons.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum BrowserExtensionLinkerCompareType : int {
        Default = 0,
        BaseDomain = 1,
        RegexDomain = 2,
        RegexURL = 3,
        Host = 4,
        StartWith = 5,
        Exact = 6,
        Never = 7,
    }

    public enum BrowserExtensionVaultMatchingMode : int {
        Default = 0,
        ActiveVault = 1,
        MultiVault = 2,
    }

    public enum BusinessUnitType : int {
        Default = 0,
        Client = 1,
        Division = 2,
        Organization = 3,
        Department = 4,
        Partner = 5,
        Prospect = 6,
        Vendor = 7,
        Competitor = 8,
    }

    /// <summary>
    /// Repository holds 0, and Global (3) is last.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum CacheName : int {
        Repository = 0,
        BusinessUnit = 1,
        User = 2,
        Global = 3,
    }

    /// <summary>
    /// True is 0, so an unset result reads as True. HandlingTemporaryAccess (2) is a third outcome,
    /// so this type can't be reduced to a bool without deciding where that case goes.
    /// </summary>
    public enum CanExecuteResult : int {
        True = 0,
        False = 1,
        HandlingTemporaryAccess = 2,
    }

    public enum CaptureProtectionMode : int {
        Default = 0,
        Enabled = 1,
        Disabled = 2,
    }

    public enum CentrifyAuthenticationMethod : int {
        Password = 0,
        MobileAuthenticator = 1,
        PhoneCall = 2,
        TextMessage = 3,
        EmailConfirmation = 4,
        OATHOTPClient = 5,
        Radius = 6,
        FIDO2 = 7,
        SecurityQuestions = 8,
    }

    /// <summary>
    /// The number is a position, not a key length: K384 is 0 and K2048 is 3. The bit size exists
    /// only in the member name.
    /// </summary>
    public enum CertificateKeySize : int {
        K384 = 0,
        K512 = 1,
        K1024 = 2,
        K2048 = 3,
        K4096 = 4,
        K8192 = 5,
        K16384 = 6,
    }

    public enum CertificatePromptResult : int {
        Continue = 0,
        ContinueRemember = 1,
        Abort = 2,
    }

    public enum CertificateStoreName : int {
        My = 0,
        WebHosting = 1,
    }

    /// <summary>
    /// TrueCommentForced (4) follows Inherited (3). A test of value == True does not match
    /// TrueCommentForced, even though both names start with True.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum CheckOutCommentMode : int {
        Default = 0,
        True = 1,
        False = 2,
        Inherited = 3,
        TrueCommentForced = 4,
    }

    public enum ChromeDownloadAction : int {
        Default = 0,
        Save = 1,
        SaveAs = 2,
        Execute = 3,
        None = 4,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum ChromeProxyType : int {
        Default = 0,
        None = 1,
        Http = 2,
        Https = 3,
        Socks4 = 4,
        Socks4a = 5,
        Socks5 = 6,
    }

    /// <summary>
    /// Color16 (0) and Color16Bit (2) are separate members, as are Color256 (1) and Color24Bit (3).
    /// </summary>
    public enum CitrixColorDepth : int {
        Color16 = 0,
        Color256 = 1,
        Color16Bit = 2,
        Color24Bit = 3,
    }

    public enum CitrixEncryptionStrength : int {
        Basic = 0,
        E128BitLogonOnly = 1,
        E40Bit = 2,
        E56Bit = 3,
        E128Bit = 4,
    }

    /// <summary>
    /// Resolutions appear only in the names: R1024x768 is 4, not a pixel count. FullScreen (1) and
    /// CurrentScreenSize (20) are non-resolution choices at opposite ends of the range.
    /// </summary>
    public enum CitrixScreenSize : int {
        Default = 0,
        FullScreen = 1,
        R640x480 = 2,
        R800x600 = 3,
        R1024x768 = 4,
        R1152x864 = 5,
        R1280x800 = 6,
        R1280x1024 = 7,
        R1400x1050 = 8,
        R1440x900 = 9,
        R1600x1024 = 10,
        R1600x1200 = 11,
        R1600x1280 = 12,
        R1680x1050 = 13,
        R1900x1200 = 14,
        R1920x1200 = 15,
        R2048x1536 = 16,
        R2560x2048 = 17,
        R3200x2400 = 18,
        R3840x2400 = 19,
        CurrentScreenSize = 20,
    }

    public enum CitrixType : int {
        ConfigFileName = 0,
        Custom = 1,
        EmbeddedFileData = 2,
    }

    public enum CleanUpResultStatus : int {
        Success = 0,
        Error = 1,
    }

    public enum CleanupFileCategory : int {
        OfflineDataSource = 0,
        WebBrowserCache = 1,
        Layout = 2,
        Update = 3,
        Migration = 4,
        Other = 5,
    }

    /// <summary>
    /// None holds 0; Custom (2) is a separate mode from ClearText (1).
    /// </summary>
    public enum ClearTextPasswordMode : int {
        None = 0,
        ClearText = 1,
        Custom = 2,
    }

    public enum ClientCertificateAuthentication : int {
        Automatic = 0,
        Manual = 1,
    }

    /// <summary>
    /// The numbers rise from None (0) through Admin (1) and Editor (2) to All (3). Because enum
    /// comparison uses the underlying int, an ordered test such as value &gt;= Editor matches only
    /// Editor and All.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum ClipboardAccess : int {
        None = 0,
        Admin = 1,
        Editor = 2,
        All = 3,
    }

    public enum ClipboardCopyMethod : int {
        Default = 0,
        Legacy = 1,
        PasteOnce = 2,
    }

    /// <summary>
    /// Default is 4, last in the list, so default(CloseAllConnectionAction) is None, not the member
    /// named Default.
    /// </summary>
    public enum CloseAllConnectionAction : int {
        None = 0,
        DisconnectAll = 1,
        LogOffAll = 2,
        Cancel = 3,
        Default = 4,
    }

    public enum CloseConnectionMode : int {
        Default = 0,
        NoLogoff = 1,
        OpenWhenAvailable = 2,
    }

    /// <summary>
    /// Default is 0; None (4) is a separate, explicit choice at the end.
    /// </summary>
    public enum CloseTabButton : int {
        Default = 0,
        InActiveTabPage = 1,
        InActiveTabPageAndOnMouseOver = 2,
        InAllTabPage = 3,
        None = 4,
    }

    /// <summary>
    /// Unused holds 0, so a parameter left unset reads as Unused.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum CmdParamDataType : int {
        Unused = 0,
        Text = 1,
        Secured = 2,
        EnvironmentVariable = 3,
    }

    /// <summary>
    /// The members match the names of built-in value kinds, with String at 0 as the default, and
    /// SecureString at 1 sits next to it.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum CmdParamValueType : int {
        String = 0,
        SecureString = 1,
        Bool = 2,
        Int = 3,
        DateTime = 4,
        Double = 5,
        Char = 6,
        Decimal = 7,
    }

    /// <summary>
    /// Four members pass an explicit key to ResourceName that differs from the member name:
    /// Default, Batch, Text and Go. The other members pass only the resource. Default and Text use
    /// Resource.UI; all the others use Resource.Static.
    /// </summary>
    public enum CodeEditorLanguage : int {
        [ResourceName("lblDefault", Resource.UI)]
        Default = 0,
        [ResourceName(Resource.Static)]
        PowerShell = 1,
        [ResourceName(Resource.Static)]
        SQL = 2,
        [ResourceName(Resource.Static)]
        Ini = 3,
        [ResourceName("BatchScript", Resource.Static)]
        Batch = 4,
        [ResourceName(Resource.Static)]
        VBScript = 5,
        [ResourceName(Resource.Static)]
        CSS = 6,
        [ResourceName(Resource.Static)]
        Markdown = 7,
        [ResourceName(Resource.Static)]
        JavaScript = 8,
        [ResourceName(Resource.Static)]
        ShellScript = 9,
        [ResourceName(Resource.Static)]
        JSON = 10,
        [ResourceName(Resource.Static)]
        TypeScript = 11,
        [ResourceName(Resource.Static)]
        XML = 12,
        [ResourceName(Resource.Static)]
        Python = 13,
        [ResourceName(Resource.Static)]
        CSharp = 14,
        [ResourceName("lblText", Resource.UI)]
        Text = 15,
        [ResourceName(Resource.Static)]
        Html = 16,
        [ResourceName(Resource.Static)]
        Dockerfile = 17,
        [ResourceName(Resource.Static)]
        Terraform = 18,
        [ResourceName("GoProgramming", Resource.Static)]
        Go = 19,
        [ResourceName(Resource.Static)]
        YAML = 20,
    }

    /// <summary>
    /// ExcludeRoots holds 0, so it is the mode an unset value takes.
    /// </summary>
    public enum CollapseAllMode : int {
        ExcludeRoots = 0,
        ExcludeSessionsRootOnly = 1,
        Full = 2,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum CommandLineCaptureOutputMode : int {
        Default = 0,
        File = 1,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator()]
    public enum CommandLineExecutionMode : int {
        Default = 0,
        KeepOpen = 1,
        Capture = 2,
    }

    public enum CommandScript : int {
        Command = 0,
        EmbeddedScript = 1,
    }

    public enum CommonUITheme : int {
        Default = 0,
        Light = 1,
        Dark = 2,
    }

    /// <summary>
    /// The user count lives in the name, not the number: FiveUsers is 2 and FiftyUsers is 5.
    /// UnKnown at 0 is the default.
    /// </summary>
    public enum CompanySize : int {
        UnKnown = 0,
        OneUser = 1,
        FiveUsers = 2,
        TenUsers = 3,
        FifteenUsers = 4,
        FiftyUsers = 5,
        MoreThanFiftyUsers = 6,
    }

    /// <summary>
    /// Equals holds 0, so an unset compare method reads as Equals.
    /// </summary>
    public enum CompareMethod : int {
        Equals = 0,
        Contains = 1,
        StartsWith = 2,
        EndsWith = 3,
    }

    /// <summary>
    /// RDP61 is 3 and sits between RDP6 (2) and RDP8 (4), so the version in the name can't be
    /// recovered from the number.
    /// </summary>
    public enum CompressionLevel : int {
        RDP4 = 0,
        RDP5 = 1,
        RDP6 = 2,
        RDP61 = 3,
        RDP8 = 4,
    }

    /// <summary>
    /// RemoteConnection holds 0, and the fourteen categories run without gaps up to RemoteAccess
    /// (13).
    /// </summary>
    public enum ConnectionCategory : int {
        RemoteConnection = 0,
        Virtualization = 1,
        Other = 2,
        System = 3,
        CloudExplorer = 4,
        Document = 5,
        General = 6,
        AddOn = 7,
        PAM = 8,
        RMM = 9,
        InventoryManagement = 10,
        Terminal = 11,
        Ticketing = 12,
        RemoteAccess = 13,
    }

    /// <summary>
    /// The twenty-eight members run without gaps from Connection (0) to OTP (27). Connection and
    /// Session are separate values at 0 and 1.
    /// </summary>
    public enum ConnectionContent : int {
        Connection = 0,
        Session = 1,
        LocalTemplate = 2,
        SharedTemplate = 3,
        Credential = 4,
        VPN = 5,
        Group = 6,
        SessionTool = 7,
        ApplicationTool = 8,
        Contact = 9,
        ContactSite = 10,
        ContactTeam = 11,
        ContactCompany = 12,
        DataEntry = 13,
        CredentialsAndCredentialDataEntries = 14,
        MacroScript = 15,
        ConnectionStrings = 16,
        Document = 17,
        Phonebook = 18,
        Sync = 19,
        Macro = 20,
        CredentialsWithSubConnections = 21,
        MacroScriptTools = 22,
        Host = 23,
        Certificate = 24,
        ITAsset = 25,
        SSHKey = 26,
        OTP = 27,
    }

    /// <summary>
    /// None holds 0, so a value that was never set means no conversion.
    /// </summary>
    public enum ConnectionConvertionType : int {
        None = 0,
        PuttyToIterm = 1,
        ItermToIterm = 2,
    }

    /// <summary>
    /// Default (0) is separate from the three named destinations, DataSource (1), PrivateVault (2)
    /// and GlobalVault (3).
    /// </summary>
    public enum ConnectionDataSourceDestination : int {
        Default = 0,
        DataSource = 1,
        PrivateVault = 2,
        GlobalVault = 3,
    }

    /// <summary>
    /// Name holds 0, so an unset database type reads as Name rather than File.
    /// </summary>
    public enum ConnectionDatabaseType : int {
        Name = 0,
        File = 1,
    }
}
