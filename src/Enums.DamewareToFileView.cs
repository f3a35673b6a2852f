namespace Daldevel.RemoteDesktopManager
{
	using Daldevel.ModelGenerator.Attributes;
    
	/// <summary>
	/// Default is last, ordinal 4, so a zero-initialized value is ProprietaryChallengeResponse, not
	/// Default.
	/// </summary>
	public enum DamewareAuthentificationMode
	{
		ProprietaryChallengeResponse,
		NTChallengeResponse,
		EncryptedWindowsLogon,
		SmartCardLogon,
		Default,
	}

	public enum DashboardConnectionCategory
	{
		Root,
		Connection,
		Contact,
		Credential,
		CyberArkAccount,
		CyberArkComputer,
		CyberArkRoot,
		DataEntry,
		Document,
		Group,
		PamConnection,
		PamProvider,
		PamRoot,
		PasswordList,
		Playlist,
		SessionTool,
		SmartFolder,
		Sync,
		VPN,
	}

	/// <summary>
	/// Counter is 0, so a widget type that was never set reads as Counter.
	/// </summary>
	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum DashboardWidgetType
	{
		Counter,
		List,
		Graph,
	}

	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum DashboardWidgetVisibility
	{
		Default,
		Always,
		Never,
		IfNotEmpty,
	}

	public enum DashlanePasscodeType
	{
		Google,
		Email,
	}

	public enum DataEntryAction
	{
		Default,
		View,
		OpenUrlDefault,
		OpenUrlExternal,
		OpenUrlEmbedded,
		CopyPassword,
		ViewDashboard,
		Edit,
		ViewDocumentation,
	}

	public enum DataEntryCategory
	{
		General,
		ITAssetManagement,
		Other,
		Wallet,
		ITAssetManagementOther,
		Macro,
		None,
	}

	public enum DataEntryCryptocurrencyType
	{
		Bitcoin,
	}

	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum DataEntryIPListDisplayMode
	{
		Simple,
		Advanced,
	}

	public enum DataEntryLoginType
	{
		Username,
		Email,
		UsernameOrEmail,
		Number,
		WindowsUserName,
		Other,
	}

	public enum DataEntryTemplateGroup
	{
		Social,
		Banking,
		Email,
		Media,
		Business,
		Store,
	}

	[AngularModelGenerator]
	public enum DataEntryWalletType
	{
		DriverLicense,
		SocialSecurityNumber,
		Membership,
	}

	/// <summary>
	/// Unused is 0, so a parameter whose type was never set reads as Unused.
	/// </summary>
	public enum DataReportParamDataType
	{
		Unused,
		Text,
		Secured,
		Integer,
		Numeric,
		Date,
		DateTime,
		Guid,
	}

	public enum DataSourceCategory
	{
		Individual,
		Team,
		Enterprise,
	}

	public enum DataSourceCategoryDetail
	{
		File,
		Database,
	}

	public enum DataSourceConnectionSource
	{
		Default,
		PrivateVault,
	}

	public enum DataSourceInfoUnitDisplayType
	{
		Percentage,
		Bytes,
		PercentageAndBytes,
		None,
		Unlimited,
	}

	/// <summary>
	/// Apart from the leading Default, these names match FilterLocation, but every value here is
	/// one higher; for example Statusbar is 0 there and 1 here, so convert by name, not by number.
	/// </summary>
	public enum DataSourceLocation
	{
		Default,
		Statusbar,
		NavigationPanelBottom,
		NavigationPanelTop,
		None,
	}

	/// <summary>
	/// The explicit numbers keep the start-up choice the same when members are reordered.
	/// </summary>
	public enum DataSourceStartUpType
	{
		/// <summary>
		/// Opens the data source marked as default
		/// </summary>
		UseDefaultDatasource = 0,
		/// <summary>
		/// Opens the last data source opened in the previous session
		/// </summary>
		OpenLastUsedDatasource = 1,
		/// <summary>
		/// Prompts the user with a list of all enabled data sources.
		/// </summary>
		PromptForDatasource = 2,
	}

	public enum DataSourceTabPageType
	{
		Connection,
		Advanced,
		Proxy,
		PrivateKey,
		Security,
		SSH,
		Upgrade,
		PrivateVault,
		Settings,
		VPN,
		Backup,
		PowerShell,
	}

	/// <summary>
	/// Values are implicit ordinals and likely stored with each data source; add new kinds only at
	/// the end.
	/// </summary>
	public enum DataSourceType
	{
		Access,
		SQLServer,
		Xml,
		S3,
		Desktone,
		RDMO,
		Web,
		Ftp,
		Generic,
		DropBox,
		AddOn,
		RDMS,
		MySQL,
		SQLite,
		MariaDB,
		Sftp,
		DOD,
		WebDav,
		ICloud,
		GoogleDrive,
		Hub,
		HubPersonalLegacy,
		Wayk,
		HubPersonal,
		CyberArk,
	}

	public enum DataSourceUsage
	{
		Free,
		Enterprise,
		}

	public enum DataSourceVPNType
	{
		Default,
		OnFirstConnect,
		ConnectPingHost,
	}

	public enum DatabaseQueryExpectedResultType
	{
		SingleCommand,
		DataReport,
	}

	[AngularModelGenerator]
	public enum DateFilter
	{
		LastWeek,
		Today,
		Yesterday,
		Custom,
		LastMonth,
		CurrentMonth,
		Last7Days,
		Last30Days,
		Last31Days,
		Last60Days,
		Last90Days,
		Last180Days,
	}

	public enum DateRangeSelectionType
	{
		Before,
		Between,
		After,
	}

	[AngularModelGenerator]
	public enum DateTimeFormatMode
	{
		Default,
		US,
		Custom,
	}

	public enum DeskRollConnectMode
	{
		Client,
		Computer,
	}

	public enum DeskRollConnectionType
	{
		Default,
		Password,
		Guid,
	}

	/// <summary>
	/// Default is 0; the other modes follow in order from Automatic at 1.
	/// </summary>
	public enum DellRemoteAccessControllereConnectionMode
	{
		Default,
		Automatic,
		Avocent,
		VNCWebSocket,
		VNC,
	}

	/// <summary>
	/// Default is 0, so a documentation type that was never set reads as Default, not Markdown.
	/// </summary>
	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum DocumentationType
	{
		Default,
		Markdown,
		PlainText,
		Html,
		Form,
	}

	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum DocumentationVariableSupport
	{
		Default,
		Inherited,
		Simple,
		All,
		None
	}

	public enum DomainAuthenticationResult
	{
		Default,
		Success,
		Failure,
		CredentialsSuccessButUserNotInDomain,
	}

	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum DomainOverrideType
	{
		/// <summary>
		/// Overriding the domain is disabled
		/// </summary>
		Default,
		/// <summary>
		/// The OS's machine name is used as domain name
		/// </summary>
		MachineName,
		/// <summary>
		/// A custom domain name is given by the user
		/// </summary>
		CustomDomain,
		/// <summary>
		/// The UPN user is used. `username@domain.ext`
		/// </summary>
		UpnUsername,
	}

	/// <summary>
	/// UPN is 0, so a format that was never set reads as UPN.
	/// </summary>
	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum DomainUsernameFormatType
	{
		UPN,
		NetBios,
		Username,
	}

	public enum DoubleClickActions
    {
		SelectTemplate,
		SelectSubConnection
	}

	public enum DownloadInstallerMode
	{
		Default,
		WebClient,
		FileStream,
	}

	/// <summary>
	/// https://msdn.microsoft.com/en-us/library/windows/desktop/dn554796(v=vs.85).aspx
	/// </summary>
	public enum DpiAwareness
	{
		Default,
		/// <summary>
		/// The connection is processed in the system context. The sysem acts as pseudo-PM-DPI-aware
		/// </summary>
		Aware,
		/// <summary>
		/// The connection is processed in an unaware context. This treats all monitors as the primary monitor.
		/// </summary>
		None,
		/// <summary>
		/// The connection is processed in a context that has per-monitor DPI awareness. If a connection moves to a different monitor, its process is re-evaluated.
		/// </summary>
		PerMonitorV2
	}

	/// <summary>
	/// Allow is 0, so a status that was never set reads as Allow.
	/// </summary>
	public enum DuoAuthenticationStatus
	{
		/// <summary>
		/// A zero-initialized value therefore also means Allow; set the status from the response
		/// before using it.
		/// </summary>
		Allow,
		Deny,
		Waiting
	}

	/// <summary>
	/// Allow, Deny and a third value appear here as in DuoAuthenticationStatus, but with different
	/// numbers; for example Allow is 6 here and 0 there, so convert by name.
	/// </summary>
	public enum DuoAuthenticationStatusAttempt
	{
		Calling,
		Answered,
		Pushed,
		PushFailed,
		Timeout,
		Fraud,
		Allow,
		Bypass,
		Deny,
		LockedOut,
		Sent
	}

	public enum DuoAuthenticatorFactor
	{
		Auto,
		Push,
		Passcode,
		Sms,
		Phone
	}

	[AngularModelGenerator]
	public enum DuoCapability
	{
		None,
		Push,
		Phone,
		Sms,
	}

	public enum DuoEnrollStatus
	{
		Success,
		Invalid,
		Waiting,
	}

	/// <summary>
	/// Auth is 0, so an unset result reads as Auth rather than Deny.
	/// </summary>
	public enum DuoPreAuthResult
	{
		Auth,
		Allow,
		Deny,
		Enroll,
	}

	[AngularModelGenerator]
	public enum DuoStatus
	{
		OK,
		InvalidOrMissingParameters,
		InvalidOrMissingParametersOrUsernameAlreadyExists,
		AuthorizationAndOrDateHeadersWereMissingOrInvalid,
		Error,
		}

	public enum DuoTwoFactorSettingsMode
	{
		Default,
		Custom,
	}

	/// <summary>
	/// Explicit values pin each choice; each All member is one above its single-item member, for
	/// example Ignore 1 and IgnoreAll 2.
	/// </summary>
	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum DuplicateAction
	{
		// Cancel is 0, so a zero-initialized choice means Cancel.
		Cancel = 0,
		Ignore = 1,
		IgnoreAll = 2,
		Overwrite = 3,
		OverwriteAll = 4,
		Add = 5,
		AddAll = 6,
		}

	public enum EntraIDAgeGroup
	{
		None,
		Minor,
		NotAdult,
		Adult,
	}

	public enum EntraIDConsentProvidedForMinor
	{
		None,
		Granted,
		Denied,
		NotRequired,
	}

	public enum EntraIDUserType
	{
		Member,
		Guest,
	}

	/// <summary>
	/// Values are implicit ordinals starting at 0 with OpeningBracketOrOpeningParenthesis.
	/// </summary>
	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum ExpectedNextCharacter
	{
		/// <summary>
		/// Expected next character is either an opening bracket or an opening parenthesis
		/// </summary>
		OpeningBracketOrOpeningParenthesis,
		/// <summary>
		/// Expected next chracter is a closing bracket
		/// </summary>
		ClosingBracket,
		/// <summary>
		/// Expected next character is an opening parenthesis
		/// </summary>
		OpeningParenthesis,
		/// <summary>
		/// Expected next character is a closing parenthesis
		/// </summary>
		ClosingParenthesis,
		/// <summary>
		/// Expected next character is a number
		/// </summary>
		Number,
		/// <summary>
		/// Expected next character is a number or a closing bracket
		/// </summary>
		NumberOrClosingBracket,
		/// <summary>
		/// Expected next character is an 'and'
		/// </summary>
		AndStatement,
		/// <summary>
		/// Expected next character is an 'or'
		/// </summary>
		OrStatement,
		/// <summary>
		/// Expected next character is either an operator or a closing parenthesis
		/// </summary>
		OperatorOrClosingParenthesis,
		/// <summary>
		/// Expected next character is either an operator, a closing parenthesis or an opening bracker
		/// </summary>
		OperatorOrClosingParenthesisOrOpeningBracket,
	}

	public enum FileViewStyle
	{
		Details,
		ExtraLargeIcons,
		LargeIcons,
		MediumIcons,
		SmallIcons,
		List,
		ThumbNails,
		}
}
