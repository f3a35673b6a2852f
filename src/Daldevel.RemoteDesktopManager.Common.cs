/*
 * Declares the enumerations that name choices for monitors, virtual desktops, days, debug logging,
 * entry actions, documents, FTP, gateways and groups. Most members take implicit values counted
 * from 0 in declaration order, so each such enum's default value is its first member; a few pin
 * their values explicitly. Days, DebugLevel and FreeRDPGatewayTransport carry [Flags] so their
 * values can be combined bitwise. Several enums are marked with the AngularModelGenerator or
 * HubModelGenerator attributes. The enums themselves hold no logic.
 */
namespace Daldevel.RemoteDesktopManager
{
	using System;
	using Daldevel.ModelGenerator.Attributes;

	[AngularModelGenerator]
	public enum DisplayMonitor
	{
		/// <summary>
		/// Values are implicit, from Primary = 0 to PromptOnConnection = 11. Inserting a member
		/// before the end shifts every later integer, so any code that stores or compares these
		/// integers would see them change.
		/// </summary>
		Primary,
		Secondary,
		Current,
		Configured,
		Default,
		First,
		Second,
		Third,
		Fourth,
		Fifth,
		Sixth,
		PromptOnConnection,
	}

	[AngularModelGenerator]
	[HubModelGenerator]
	public enum DisplayVaultsSelection
	{
		Default,
		Sidebar,
		TopOfTreeView
	}

	[AngularModelGenerator]
	public enum DisplayVirtualDesktop
	{
		/// <summary>
		/// Shares names with DisplayMonitor but not values: Current is 0 here and 2 there, and
		/// First is 2 here and 5 there, so a value can't be carried between the two enums by
		/// casting its integer.
		/// </summary>
		Current,
		Default,
		First,
		Second,
		Third,
		Fourth,
		Fifth,
		Sixth,
		PromptOnConnection,
	}

	[AngularModelGenerator]
	[Flags]
	public enum Days
	{
		/// <summary>
		/// Each day is a single bit, so days combine with |: Monday | Friday is 0x01 | 0x10 = 0x11
		/// (17), and Saturday | Sunday is 0x60. No member has the value 0, so an empty set or
		/// default(Days) has no name and prints as "0".
		/// </summary>
		Monday		= 0x00000001,
		Tuesday		= 0x00000002,
		Wednesday	= 0x00000004,
		Thursday	= 0x00000008,
		Friday		= 0x00000010,
		Saturday	= 0x00000020,
		Sunday		= 0x00000040,
	}

	public enum DashboardRefreshContext
	{
		Default,
		DockVisibilityChanged,
	}

	public enum DefaultEnumPropertyKind
	{
		/// <summary>
		/// Several names match enums declared in this namespace, such as DocumentationExternalType
		/// and ForbiddenPasswordUsage. Values are implicit, from AutoUpdateType = 0 to
		/// ScriptDashboardEntryType = 26.
		/// </summary>
		AutoUpdateType,
		DataSourceLocation,
		DefaultTabSelectedOnStart,
		DefaultTabSelectedOnConnection,
		DefaultTabSelectedOnItemSelect,
		DefaultConnectAction,
		RepositoryLocation,
		WindowsUITheme,
		RDPClientSpec,
		OfflineEngineType,
		DefaultDisplayMonitor,
		DefaultUndockedMonitor,
		DefaultCredentialEntryAction,
		DefaultGroupEntryAction,
		RDPScreenSizingMode,
		UnselectedTabColoringMode,
		ForbiddenPasswordUsage,
		AddEntryMode,
		RibbonStyle,
		RibbonPanelStyle,
		DocumentationExternalType,
		RDMExportVersion,
		ApplicationSendKeyStartup,
		ApplicationSendKeySequence,
		ProxyTunnelUsage,
		ContextMenuOpenAsMode, 
		ScriptDashboardEntryType
	}

	[Flags]
	public enum DebugLevel
	{
		/// <summary>
		/// Each category is one bit, from 0x1 up to HttpResponse = 0x20000, so any mix fits in an
		/// int: Debug | Verbose is 0x81. Test for one category with a bitwise AND rather than
		/// equality, because a combined value equals no single member.
		/// </summary>
		Debug						= 0x00000001,
		ShowLogSilent				= 0x00000002,
		StopWatch					= 0x00000004,
		ProfileManager				= 0x00000008,
		HttpBrowserLinker			= 0x00000010,
		ChannelListener				= 0x00000020,
		FailedSQLCommands			= 0x00000040,
		Verbose						= 0x00000080,
		LoadConnectionsDetailed		= 0x00000100,
		OfflineSecurity				= 0x00000200,
		JumpAgent					= 0x00000400,
		Embedded32					= 0x00000800,
		DaldevelOnlineDrive		= 0x00001000,
		ActiveDirectory				= 0x00002000,
		Documentation				= 0x00004000,
		NativeMessaging				= 0x00008000,
		Api							= 0x00010000,
		HttpResponse				= 0x00020000,
	}

	[AngularModelGenerator]
	public enum DefaultBoolean
	{
		/// <summary>
		/// Default = 0, True = 1 and False = 2, the same integers as the first three members of
		/// DefaultInheritableBoolean, which adds Inherited = 3. default(DefaultBoolean) is Default,
		/// not False.
		/// </summary>
		Default,
		True,
		False
	}

	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum DefaultEntryAction
	{
		// Default is 0, the value listed in the attribute's Includes array. Shared names carry
		// different integers than in GroupEntryAction: CopyPassword is 1 here and 2 there, and
		// Edit is 2 here and 4 there.
		Default,
		CopyPassword,
		Edit,
		OpenUrlDefault,
		OpenUrlExternal,
		OpenUrlEmbedded,
		None,
		View,
		ViewDashboard,
		ViewDocumentation,
		ViewPassword,
		CopyUsernamePassword,
	}

	public enum DefaultInheritableBoolean
	{
		Default,
		True,
		False,
		Inherited,
	}

	public enum DeleteMode
	{
		DeleteAll,
		DeleteSelection,
		DeleteCustom,
	}

	public enum DescriptionMode
	{
		Text,
		RTF,
		Url,
		Html,
	}

	public enum DaldevelGatewaySessionType
	{
		JMUX,
		Association,
	}

	public enum DPSMethod
	{
		Default,
		NameFilter,
		AlwaysPrompt,

	}

	public enum DpsNameFilteringMode
	{
		Default,
		Contains,
		ExactMatch,

	}

	public enum DirectoryServicesResultStatus
	{
		/// <summary>
		/// Unknown is 0, so a status that is never assigned reads as Unknown rather than Ok.
		/// </summary>
		Unknown,
		Ok,
		NullParams,
		PrincipalNotFound,
		PrincipalServerDownException,
		DirectoryServicesCOMException,
	}

	public enum DisconnectedTabBehavior
	{
		ShowSuffix,
		ChangeTabImage,
		ShowSuffixAndTabImage,
		None,
	}

	[AngularModelGenerator]
	public enum DocumentDataMode
	{
		Link,
		EmbeddedInConnection,
		EmbeddedInAttachment,
		Url,
	}

	public enum DocumentTypeCategory
	{
		General,
		Default,
		Editor,
	}

	public enum DocumentationExternalType
	{
		Default,
		Confluence,
		Custom,
		Sharepoint,
	}

	public enum DoubleClickOnTabAction
	{
		None,
		Close,
		Reconnect,
		Undock,
		FullScreen,
		Rename,
	}

	public enum DropboxMode
	{
		Unknown,
		Account,
		Local,
	}

	public enum DuplicateEntryReportComparisonType
	{
		Name,
		ConnectionTypeAndHost,
		Percentage,
	}

	public enum ElevationMode
	{
		Default,
		Manual,
		Automatic,
	}
	
	public enum ElevationTool
	{
		Default,
		None,
		Sudo,
		Su,
	}

	[AngularModelGenerator]
	public enum EmailAuthenticationType
	{
		AppleToken,
		HTTPMD5Digest,
		MD5ChallengeResponse,
		NTLM,
		Password,
	}

	public enum EmptyUserVaultSearchPromptForCredentials
	{
		Select,
		CreateOrSelect,
		Create,
		None,
	}

	public enum EnableMalwareScanning
	{
		Default,
		Yes,
		No,
	}

	public enum EncryptionKeysOperation
	{
		Export,
		Import,
		Regenerate,
	}

	public enum EventMessagePromptMode
	{
		Default,
		Passcode,
		Variable,
	}

	public enum ExecuteActionLogMode
	{
		LogSilent,
		LogDebug,
	}

	public enum ExecuteMacroScriptMode
	{
        Default,
		InPreviousWindow,
		InTabPage,
		ExecuteAgainstOpened,
		ExecuteInProcess,
		ExecuteOnProcessFocus,
	}

	public enum ExistingSessionSourceMode
	{
		Default,
		LinkedVault,
		LinkedUserVault,
		UserVaultSearch,
	}

	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum ExpirationNotificationDelay
	{
		// Only Default is pinned; the rest follow as Never = 1 through Custom = 6. These values
		// are ordinals, not day counts: ThirtyDaysBefore is 3.
		Default = 0,
		Never,
		Inherited,
		ThirtyDaysBefore,
		SixtyDaysBefore,
		NinetyDaysBefore,
		Custom,
	}

	public enum ExpiresInDays
	{
		/// <summary>
		/// These values equal their day counts, so (int)ExpiresInDays.Fifteen is 15. No member is
		/// 0, so default(ExpiresInDays) has no name.
		/// </summary>
		Five		= 5,
		Fifteen		= 15,
		Thirty		= 30,
		}
	
	public enum ExportDocumentResult
	{
		Canceled,
		Skipped,
		Saved,
	}

	public enum ExtensionStatus
	{
		NotInstalled,
		Installed,
		OutOfDate,
	}

	public enum ExtractPasswordListCredentialEntryNameFormat
	{
		/// <summary>
		/// Credential entry name format is "PasswordListName"
		/// </summary>
		SameAsPasswordListName,
		/// <summary>
		/// Credential entry name format is "PasswordListName - Username"
		/// </summary>
		PasswordListNameAndUsername,
		/// <summary>
		/// Credential entry name format is "PasswordListName - Domain\Username"
		/// </summary>
		PasswordListNameAndDomainUsername,
	}

	public enum FavoriteStatus
	{
		None,
		Local,
		Shared,
		Both,
	}

	public enum FavoriteView
	{
		Default,
		Shared,
		LocalLegacy,
		Local,
	}

	public enum FileExplorerCommandType
	{
		Default,
		Navigate,
		Expand,
		Open,
		Edit,
		OpenWith,
		EditWith,
	}

	public enum FileExplorerCompletedCommandType
	{
		List,
		Download,
		Upload,
		Rename,
		NewDir,
		Delete,
		Copy,
		Empty,
		Move,
	}

	public enum FileExplorerTransferMode
	{
		Download,
		Upload,
		Copy,
		Cut,
	}

	public enum FileExplorerTransferOverwriteMode
	{
		DetectConflicts,
		Normal,
		Overwrite,
	}
	
	/// <summary>
	/// Identifies the available FilterAddon style
	/// </summary>
	public enum FilterLocation
	{
		/// <summary>
		/// Holds the same placements as DataSourceLocation but without a leading Default, so each
		/// shared name's integer is one lower here: Statusbar is 0 here and 1 there.
		/// </summary>
		Statusbar,
		NavigationPanelBottom,
		NavigationPanelTop,
		None,
	}

	[AngularModelGenerator]
	public enum ForbiddenPasswordUsage
	{
		/// <summary>
		/// Values are pinned to 0 through 3, the same as implicit numbering would give, so
		/// reordering these lines keeps each name's integer.
		/// </summary>
		Default	= 0,
		None	= 1,
		Enabled	= 2,
		Inherited = 3,
	}

	[AngularModelGenerator]
	public enum ForbiddenPasswordVerificationMode
	{
		Contains,
		Equals,
	}

	public enum FreeRDPCodecLevel
	{
		/// <summary>
		/// Default is int.MaxValue (2147483647), while each level equals its own number, e.g.
		/// Level7 = 7. default(FreeRDPCodecLevel) is 0, which names no member and is not Default.
		/// </summary>
		Default	= 2147483647,
		Level6	= 6,
		Level7	= 7,
		Level8	= 8,
	}

	[Flags]
	public enum FreeRDPGatewayTransport
	{
		/// <summary>
		/// Auto = 3 is Http | RPC, so it contains both bits. Default = 0 has no bits, so
		/// HasFlag(Default) returns true for every value.
		/// </summary>
		Default	= 0,
		Http	= 1,
		RPC		= 2,
		Auto	= 3,
	}

	[AngularModelGenerator]
	public enum FtpAllowedSuite
	{
		AllCiphers,
		SecureOnly,
	}

	public enum FtpApplication
	{
		Default,
		Filezilla,
		WinSCP,
		Configured,
	}

	public enum FtpEncryption
	{
		NoEncryption,
		ImplicitEncryption,
		ExplicitSSLEncryption,
		ExplicitTLSEncryption,
	}

	public enum FtpLoggingLevel
	{
		Info,
		Debug,
		Verbose,
		ErrorOnly,
	}

	public enum FtpProtocol
	{
		Ftp,
		SFtp,
		SCP,
		Ftps,
		Ftpes,
		Session,
		Http,
		Https,
		AmazonS3,
	}

	[AngularModelGenerator]
	public enum FtpProxyType
	{
		Socks4,
		Socks4a,
		Socks5,
		HttpConnect,
		FtpSite,
		FtpUser,
		FtpOpen,
	}

	[AngularModelGenerator]
	public enum FtpSecurityType
	{
		NoSecurity,
		ExplicitTLSorSSL,
		ImplicitTLSorSSL,
	}

	public enum FtpTransferType
	{
		Ascii,
		Binary,
	}

	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum GatewayHealthCheckIntervalMode
	{
		Default,
		Custom,
	}

	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum GatewayUpdateRequestStatus
	{
		// Success is 0, so a default-initialized request status reads as Success.
		Success,
		GatewayIsAlreadyAtRequestedVersion,
		GatewayUpdateIsAlreadyRunning,
		GatewayCurrentVersionDoesntSupportUpdate,
		AgentIsNotInstalled,
		}

	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum GatewayUpdateStatus
	{
		None,
		Pending,
		Running,
		Failed,
	}

	[AngularModelGenerator]
	public enum Gender
	{
		Unspecified,
		Male,
		Female,
	}

	public enum GenericCsvImportMode
	{
		Connection,
		Credential,
		DataEntry,
		Template,
	}

	public enum GenericLoginCsvImportConnectionType
	{
		LoginAccount,
		LoginWeb,
		Credential,
		PasswordList,
	}

	[AngularModelGenerator]
	public enum GeoIPMode
	{
		None,
		FreeGeoIP,
		MaxMind,
		}

	[HubModelGenerator]
	public enum GitHubTemplateType
	{
		AnyIdentity,
		PropagationScript,
	}

	public enum GlobalVaultConnectionType
	{
		AllConnections,
		Contacts,
		MacrosScriptsTools,
		VPNs,
	}

	public enum GoToAssistOpenSessionModes
    {
		NewSession,
		PromptComputerList,
		UseSpecificComputer,
	}

	public enum GrantPermissionType
	{
		Permissions,
		PermissionSet,
	}

	public enum GroupCategory
	{
		General,
		Other,
	}

	[AngularModelGenerator]
	public enum GroupConnectionType
	{
		Folder,		
		Site,		
		Company,	
		Workstation,	
		Server,		
		Device,		
		Identity,	
		Customer,		
		Database,
		Printer,	
		Domain,		
		Software,		
		Credentials,
		MacroScriptTools,
		Team,
		SmartFolder,	
	}

	public enum GroupDashboardDisplayMode
	{
		Default,
		FirstLevel,
		All,
	}

	public enum GroupEntryAction
	{
		Default,
		View,
		CopyPassword,
		ViewDashboard,
		Edit,
		ViewDocumentation,
		None,
	}

	[AngularModelGenerator]
	public enum GroupEntryScope
	{
		Default,
		Credentials,
		SessionTool,
	}

	public enum GroupTabRememberSelectionType
	{
		Default,
		Remember,
		Legacy,
	}
}
