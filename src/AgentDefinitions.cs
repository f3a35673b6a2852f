/*
 * Declares the value sets the application uses for settings and results, from shortcut mapping,
 * SNMP, SQL Server and Telnet options to terminal, ticketing and time-based usage settings. No
 * logic runs here. Each member takes the numbers 0, 1, 2 and so on in declaration order unless a
 * value is written out, so inserting or reordering members changes the numbers of every later
 * member. Several features have two enums with different member lists, so the same number does not
 * name the same option in both. Many enums put Default or None first, making it the value of a
 * field that was never assigned.
 */
namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// Seven categories numbered 0 to 6, with General as the zero value, so a category that was
    /// never set reads as General.
    /// </summary>
    public enum ShortcutMappingCategory
    {
        General,

        Edit,

        Actions,

        View,

        ImportExport,

        Navigation,

        Macro,
    }

    /// <summary>
    /// None is the last member, with value 3, not zero; a field left unassigned holds Default.
    /// </summary>
    public enum ShortcutMappingMode
    {
        Default,

        NoEmbeddedFocus,

        Global,

        None,
    }

    /// <summary>
    /// All is the zero value, and None is 1, so a zero here selects every overlay rather than none.
    /// </summary>
    public enum ShortcutOverlayMode
    {
        All,

        None,

        AllExceptMaster,
    }

    /// <summary>
    /// Shutdown is the zero value, so a field that was never set selects Shutdown rather than
    /// Cancel, which is 3.
    /// </summary>
    public enum ShutdownActionMode
    {
        Shutdown,

        Restart,
        
        AnnotateUnexpectedShutdowns,

        Cancel,
    }

    /// <summary>
    /// The zero value is CAPI, and Automatic comes last with value 2.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum SmartCardCertificateMethod
    {
        CAPI,

        PKCS,

        Automatic,
    }

    public enum SmartFolderSearchMode
    {
        Default,

        PowerShell,
    }

    public enum SnmpAuthenticationProtocol
    {
        None,

        MD5,

        SHA,
    }

    public enum SnmpCommand
    {
        Walk,

        Get,

        Status,
    }

    public enum SnmpDestinationEngine
    {
        NotSpecified,

        Boots,

        Time,
    }

    public enum SnmpPrivacyProtocol
    {
        None,

        DES,
    }

    public enum SnmpSecurityLevel
    {
        None,

        AuthenticationOnly,

        AuthenticationAndPrivacy,
    }

    /// <summary>
    /// Numbers follow position, not the version named: V1 is 0, V2c is 1 and V3 is 2.
    /// </summary>
    public enum SnmpVersion
    {
        V1,

        V2c,

        V3,
    }
    
    public enum SophosConnectAuthenticationType
    {
        None,
        
        Credentials,
        
        Certificate,
    }
    
    public enum SophosConnectConfigurationMode
    {
        Default,

        FileLink,

        Data
    }
    
    /// <summary>
    /// Default takes 0, so V1 and V2 have the numbers 1 and 2, matching their names.
    /// </summary>
    public enum SophosConnectVersion
    {
        Default,

        V1,

        V2
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum SortOrder
    {
        None,

        Ascending,

        Descending,
    }

    /// <summary>
    /// Default is the last member, with value 3. The zero value is BringToThisComputer, so a field
    /// never assigned differs from one explicitly set to Default.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum SoundHook
    {
        BringToThisComputer,

        DoNotPlay,

        LeaveAtRemoteComputer,

        Default,
    }

    public enum SpiceworksMode
    {
        Device,

        Dashboard,

        Group,

        HelpDesk,
    }

    public enum SpiceworksToolDeviceMode
    {
        Default,

        Link,

        Host,
    }

    public enum SplashtopMode
    {
        Default,

        Cloud,

        OnPremises,
    }

    public enum SplashtopRegion
    {
        Default,

        Global,

        EU,
    }

    /// <summary>
    /// Grant is the zero value, so an access setting that was never assigned means Grant.
    /// </summary>
    public enum SqlServerConnectAccess
    {
        Grant,

        Deny,
    }

    public enum SqlServerDataSourceType
    {
        Default,

        Azure,

        AWS,
    }

    /// <summary>
    /// Six modes numbered 0 to 5, with the three Azure Active Directory modes at 3, 4 and 5, after
    /// Custom.
    /// </summary>
    public enum SqlServerLoginMode
    {
        Default,

        IntegratedSecurity,

        Custom,

        AzureActiveDirectoryPassword,

        AzureActiveDirectoryIntegrated,

        AzureActiveDirectoryInteractive,
    }

    /// <summary>
    /// Enabled is the zero value, so an unset status reads as Enabled.
    /// </summary>
    public enum SqlServerLoginStatus
    {
        Enabled,

        Disabled,
    }

    public enum SspiModuleType
    {
        Default,

        System,

        Portable,
    }

    public enum StartupFormState
    {
        LastSaved,

        Minimized,

        Maximized,

        FullScreen,
    }

    /// <summary>
    /// Both is the zero value, ahead of the two single targets.
    /// </summary>
    public enum StartupMinimizedState
    {
        Both,

        ToTaskbar,

        ToSystray,
    }
    
    public enum StartupOnlineState
    {
        Default,

        LastSaved,

        Offline,
    }

    public enum SubmitTicketMode
    {
        Default,

        SendToSupport,

        Forum,
    }

    public enum SupportMessageSubject
    {
        ClipboardDiagnosticReport,

        DiagnosticReport,

        ProfilingViewer,

        DataSourceInformation,

        ApplicationLogsReport,
    }

    /// <summary>
    /// Marked Flags, so values can be combined with bitwise OR and tested with HasFlag. None is 0,
    /// and HasFlag(None) returns true for any value.
    /// </summary>
    [System.Flags]
    public enum SupportRoamingSetting
    {
        None = 0,

        Favorite = 1,

        MRU = 2,

        FavoriteRepositories = 3,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum SyncActionEntryMismatch
    {
        None,

        Delete,

        MoveTo,

        MakeExpired,
    }

    /// <summary>
    /// Fifteen sources, with None at 0 and Azure at 14. Adding a source at the end keeps the
    /// earlier numbers, while inserting one in the middle shifts every later number.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum SyncConnectionType
    {
        None,

        ActiveDirectory,

        CSV,

        Spiceworks,

        ScreenConnect,

        RDM,

        HyperV,

        VMWare,

        EC2,

        PowerShell,

        KeePassXml,

        Bitwarden,

        Lansweeper,

        JAMF,

        Azure
    }

    /// <summary>
    /// Twenty-two fields from None at 0 to OTPInformation at 21. Username is 15 and Password is 16,
    /// numbers that hold only while the order above them stays unchanged.
    /// </summary>
    public enum SyncFieldName
    {
        None,

        SessionName,

        HostName,

        Description,

        OUContainers,

        InventoryManagementUrl,

        IP,

        AssetDomain,

        MAC,

        Manufacturer,

        ModelInformation,

        SerialNumber,

        PONumber,

        PurchaseDate,

        Warranty,

        Username,

        Password,

        Tags,

        URL,

        AlternateHosts,

        Folders,

        OTPInformation
    }

    public enum SyncMatchingField
    {
        Default,

        Host,

        Description,

        Putty_LoginName,

        DataEntry_Url,

        WebBrowserUrl,
    }

    public enum SynchronizationMode
    {
        File,

        Folder,
    }

    /// <summary>
    /// Has the same five members in the same order as SynchronizeDocumentationToOfflineMode. A
    /// numeric cast between the two therefore maps each member to its namesake; for example,
    /// YesForce is 4 in both.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum SynchronizeDocumentToOfflineMode
    {
        Default,

        Inherited,

        No,

        Yes,

        YesForce
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum SynchronizeDocumentationToOfflineMode
    {
        Default,

        Inherited,

        No,

        Yes,

        YesForce
    }

    /// <summary>
    /// Seventeen event kinds, from User at 0 to BackupJob at 16, with the four Pam kinds at 10 to
    /// 13. The enum is not marked Flags, so each value names one kind.
    /// </summary>
    public enum SyslogEvent
    {
        User,

        Group,

        Role,

        Login,

        Error,

        Connection,

        Enabled,

        Disabled,

        Heartbeat,
        
        Entry,
        
        PamCheckout,
        
        PamPrivilegedAccount,
        
        PamProvider,
        
        PamTeamFolder,
        
        SystemSettings,
        
        Vault,
        
        BackupJob
    }

    /// <summary>
    /// TCP is the zero value, so an unset protocol means TCP.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum SyslogSenderProtocol
    {
        TCP,

        UDP,
    }

    /// <summary>
    /// External (1) and Privileged (2) are separate bits, so a user tagged with both holds 3, and
    /// HasFlag(Privileged) is true for both 2 and 3.
    /// </summary>
    [System.Flags]
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum SystemUserTags
    {
        None = 0,

        External = 1,

        Privileged = 2,
    }

    public enum TabColoringMode
    {
        Default,

        LightLight,

        Light,

        Transparent,

        None,

        Custom,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TabGroupMode
    {
        Custom,

        Inherited,
    }

    /// <summary>
    /// Default takes 0, and the four sides follow at 1 to 4 in the order Top, Bottom, Left, Right.
    /// </summary>
    public enum TabHeaderLocation
    {
        Default,

        Top,

        Bottom,

        Left,

        Right,
    }

    public enum TabPageFocusType
    {
        None,

        Dashboard,

        Other,
    }

    /// <summary>
    /// RemoteControl is the zero value, and Choose comes last at 4.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TeamViewerConnectionType
    {
        RemoteControl,

        Presentation,

        FileTranfer,

        VPN,

        Choose,
    }

    public enum TeamViewerConsoleMode
    {
        Default,

        Flash,
    }

    public enum TeamViewerManagerDatabaseType
    {
        Sqlite,

        SQLServer,
    }

    /// <summary>
    /// Off is the zero value; Dos is 2.
    /// </summary>
    public enum TelnetAutoWrapMode
    {
        Off,

        On,

        Dos,
    }

    public enum TelnetBackspaceSequence
    {
        Backspace,

        Del,
    }

    public enum TelnetColorScheme
    {
        None,

        Monochrome,

        Color,

        Custom,

        CustomRGB,
    }

    /// <summary>
    /// Sixteen colours, numbered from 0 for Black to 15 for White in declaration order.
    /// </summary>
    public enum TelnetColors
    {
        Black,

        DarkRed,

        Green,

        Yellow,

        Blue,

        DarkMagenta,

        Cyan,

        LightGray,

        DarkGray,

        Red,

        LightGreen,

        LightYellow,

        LightBlue,

        Magenta,

        LightCyan,

        White,
    }

    /// <summary>
    /// Normal is 0 here, but it is 1 in TerminalCursorKeyMode, which keeps 0 for Default, so the
    /// two cannot be swapped by number.
    /// </summary>
    public enum TelnetCursorKeyMode
    {
        Normal,

        Application,
    }

    /// <summary>
    /// Declaration order differs from TerminalFunctionKeysMode. Linux through Sco happen to share
    /// numbers 2 to 6 in both, but Common is 1 here and 7 there, so a numeric cast of Common yields
    /// EscN.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TelnetFunctionKeysMode
    {
        CommonExtended,

        Common,

        Linux,

        XtermR6,

        VT400,

        VT100Plus,

        Sco,

        CommonAlternative,

        VT52,

        LinuxAlternative,

        ScoAlternative,

        Wyse60,

        HpUx,

        Pick,
    }

    /// <summary>
    /// Standard is 0 here but 1 in TerminalHomeEndKeyMode, where Default comes first.
    /// </summary>
    public enum TelnetHomeEndKeysMode
    {
        Standard,

        Rxvt,
    }

    public enum TelnetNewLineSequence
    {
        CR,

        CRLF,
    }

    /// <summary>
    /// Socks5 is 3 here but 2 in TelnetTerminalProxyType, which has no Socks4a, so the two proxy
    /// enums cannot be converted by number.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TelnetProxyType
    {
        None,

        Socks4,

        Socks4a,

        Socks5,

        HttpConnect,
    }

    /// <summary>
    /// ContextMenu is the zero value, and NoRecording is last at 3, so an unset mode does not mean
    /// no recording.
    /// </summary>
    public enum TelnetRecordingMode
    {
        ContextMenu,

        SpecificFileName,

        SpecificLogFileName,

        NoRecording,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TelnetTerminalDnsLookupType
    {
        Automatic,

        Yes,

        No,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TelnetTerminalProxyType
    {
        None,

        Socks4,

        Socks5,

        Http,

        Telnet,

        Local,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum TemplateExpirationMode
    {
        ConfiguredDate,

        ExpiresIn,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum TemplatePortSource
    {
        DefaultPort,

        EntryPort,

        TemplatePort
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TemplateSearchPathMode
    {
        Default,

        None,

        List,

        Inherited,
    }

    public enum TemplateTab
    {
        Local,

        Shared,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TemporaryAccessAuthorizer
    {
        Default,
    
        Inherited,
        
        AdministratorOnly,
    
        Custom
    }
    
    /// <summary>
    /// Members are ordinals, not lengths: ThirtyMinutes is 0 and SevenDays is 5. A duration has to
    /// be derived from the member itself, not read from its number.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    [Daldevel.ModelGenerator.Attributes.HubModelGenerator]
    public enum TemporaryAccessDurationLength
    {
        ThirtyMinutes,

        OneHour,

        ThreeHours,

        OneDay,

        ThreeDays,

        SevenDays
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TemporaryAccessMode
    {
        Default,

        Inherited,

        Allowed,

        Denied
    }

    /// <summary>
    /// Allowed is the zero value, so an unassigned result reads as Allowed rather than Pending,
    /// which is 2.
    /// </summary>
    public enum TemporaryAccessResult
    {
        Allowed,

        Denied,

        Pending,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum TerminalAlgorithmSupportMode
    {
        Default,

        Custom,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalAutoWrap
    {
        Default,
    
        On,

        Off,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalBackspaceKeyMode
    {
        Default,

        ControlH,

        ControlQuestionMark
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalBellMode
    {
        Default,

        None,

        Sound,

        Visual,

        ChangeTabColor
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalBoldText
    {
        Default,

        ChangeFont,

        ChangeColor,

        ChangeFontAndColor,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalColorMode
    {
        Default,

        Override
    }

    public enum TerminalConsoleApplication
    {
        Default,

        ConsoleHost,

        WindowsTerminal,

        LetWindowsDecide,

        Capture
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalCursorBlink
    {
        Default,

        On,

        Off,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalCursorKeyMode
    {
        Default,

        Normal,

        Application
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalCursorType
    {
        Default,
    
        Block,
    
        Underline,
    
        VerticalLine
    }

    /// <summary>
    /// Values are written out but they are not bits: Shift is 3 and CtrlAlt is 4. Each combination
    /// is therefore a separate value that must be compared whole, not tested with bitwise AND or
    /// HasFlag.
    /// </summary>
    public enum TerminalCustomKeyMapModifier
    {
        None,

        Ctrl = 1,

        Alt = 2,

        Shift = 3,

        CtrlAlt = 4,

        CtrlShift = 5,

        AltShift = 6,

        CtrlAltShift = 7,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalDisconnectAction
    {
        Default,

        Close,

        KeepOpen,

        Reconnect
    }

    /// <summary>
    /// Numbers follow position, not the standard named: ISO_8859_13 is 14 because no ISO_8859_12
    /// precedes it. CP850 comes after CP936 and is 40, the highest value.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalEncoding
    {
        Default,

        UseFontEncoding,

        UTF_8,

        ISO_8859_1,

        ISO_8859_2,

        ISO_8859_3,

        ISO_8859_4,

        ISO_8859_5,

        ISO_8859_6,

        ISO_8859_7,

        ISO_8859_8,

        ISO_8859_9,

        ISO_8859_10,

        ISO_8859_11,

        ISO_8859_13,

        ISO_8859_14,

        ISO_8859_15,

        ISO_8859_16,

        KOI8_U,

        KOI8_R,

        HP_ROMAN8,

        VSCII,

        DEC_MCS,

        Win1250,

        Win1251,

        Win1252,

        Win1253,

        Win1254,

        Win1255,

        Win1256,

        Win1257,

        Win1258,

        CP437,

        CP620,

        CP819,

        CP852,

        CP878,

        CP932,

        EUCJP,

        CP936,

        [ResourceName(Resource.UI)]
        CP850,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalFontMode
    {
        Default,

        Override,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalFontQuality
    {
        Default,

        AntiAliased,

        NonAntiAliased,

        ClearType
    }

    /// <summary>
    /// Default takes 0, so the shared names sit one step later than in TelnetFunctionKeysMode only
    /// from Common onward; for example, Common is 7 and Xterm is 15.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalFunctionKeysMode
    {
        Default,

        EscN,

        Linux,

        XtermR6,

        VT400,

        VT100Plus,

        SCO,

        Common,

        Alternative,

        HpUx,

        Linux220,

        LinuxAlternative,

        Pick,

        VT52,

        Wyse,

        Xterm
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalHomeEndKeyMode
    {
        Default,

        Standard,

        Rxvt
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalKeypadMode
    {
        Default,

        Enable,

        Disable
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalLocalEcho
    {
        Default,

        Auto,

        On,

        Off,
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalLogMode
    {
        Event,

        AllPrintableOutput
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalLogOverwriteMode
    {
        Default,

        Prompt,

        Append,

        Overwrite
    }

    /// <summary>
    /// Default is 0, Custom is 1 and Global is 2, in declaration order.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum TerminalLogPathType
    {
        Default,
    
        Custom,

        Global
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalMinimumDiffieHellmanKeySizeMode
    {
        Default,

        Custom
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TerminalMouseClickMode
    {
        Default,

        Windows,

        Compromise,

        XTerm
    }

    /// <summary>
    /// Commands is the zero value; TypingMacro is 2.
    /// </summary>
    public enum TerminalScriptType
    {
        Commands,

        ScriptFile,

        TypingMacro
    }

    public enum TerminalSelectionType
    {
        Normal,

        BackgroundOnly,

        Reverse
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator(Includes = new int[] { 0 })]
    public enum TerminalSize
    {
        Default,

        FixedSize,
    }
    
    public enum TerminalSyntaxHighlightingConfigurationMode
    {
        Default,
     
        LocalConfigurationDefault,
        
        SystemSettingsDefault,
        
        Linked,
        
        Custom
    }
    
    /// <summary>
    /// Ok is 0, so a code left at its zero value means success. The three failure codes are 1 to 3,
    /// running from an empty connection string to a failed database connection.
    /// </summary>
    public enum TestDatabaseConnectionCode
    {
        Ok,
    
        EmptyConnectionString,
        
        UnableToConnectServer,

        UnableToConnectDatabase,
    }

    public enum TextColorStyle
    {
        Default,
    
        Black,
        
        White,
    }
    
    /// <summary>
    /// None is the zero value, and OverrideForEachTheme is 2.
    /// </summary>
    public enum ThemeOverrideMode
    {
        None,
        
        OverrideSingle,
        
        OverrideForEachTheme,
    }

    /// <summary>
    /// Undefined is the zero value, so a ticket type that was never set stays distinguishable from
    /// the three real types at 1 to 3.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TicketType
    {
        Undefined,

        Support,

        BugReport,

        FeatureImprovement
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TicketingServiceEnforcement
    {
        DontEnforce,

        Enforce
    }

    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TicketingServiceFilterModes
    {
        Default,

        Incident,

        Problem,

        ChangeRequest
    }

    /// <summary>
    /// None is 0; each service has a plain member followed by a Rest member, so Jira is 1, JiraRest
    /// 2, ServiceNow 3 and ServiceNowRest 4.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TicketingServiceType
    {
        None,

        Jira,

        JiraRest,

        ServiceNow,

        ServiceNowRest
    }

    /// <summary>
    /// Cascade is the zero value; DontChangeView is 3 and Custom is 4.
    /// </summary>
    public enum TileDocumentOrientation
    {
        Cascade,

        Vertical,

        Horizontal,

        DontChangeView,

        Custom,
    }

    /// <summary>
    /// Seven members from Default at 0 to Custom at 6. Datasource and Inherited, at 2 and 3, come
    /// before the fixed sets WeekDays (4) and WeekEnds (5).
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TimeBasedConnectionUsageDays
    {
        Default,

        AnyDay,

        Datasource,

        Inherited,

        WeekDays,

        WeekEnds,

        Custom,
    }

    /// <summary>
    /// The first four members line up by position with TimeBasedConnectionUsageDays, so Default
    /// through Inherited are 0 to 3 in both. Custom, however, is 4 here and 6 there.
    /// </summary>
    [Daldevel.ModelGenerator.Attributes.AngularModelGenerator]
    public enum TimeBasedConnectionUsageHours
    {
        Default,

        AnyTime,

        Datasource,

        Inherited,

        Custom,
    }
}
