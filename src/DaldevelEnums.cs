/*
 * Declares the namespace's enumerations, each a closed set of named integer choices and none with
 * methods. Most take implicit values counting up from zero in declaration order, so a member's
 * number is its position and default(T) is the first member. VPNApplication pins a run of explicit
 * values, X509StoreLocation starts at one, and the three [Flags] enums give their nonzero members
 * single bits meant to be OR-ed together. Many carry AngularModelGenerator, some with an Includes
 * or Excludes list of member values, and one member carries a ResourceName attribute.
 */
using System;
using System.ComponentModel;
using System.Resources;
using System.Runtime.InteropServices;
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
	/// <summary>
	/// Days through Years are 0 to 3, so an unset TimePeriod reads as Days, the value 0 named in
	/// Includes.
	/// </summary>
	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum TimePeriod
	{
		Days,
		Weeks,
		Months,
		Years
	}

	/// <summary>
	/// NotSpecified takes the implicit 0 while None is the bit 1, so None is a set flag, not the
	/// empty value. Ssl|X509 is 6, and HasFlag(NotSpecified) is true for every value because it
	/// tests zero bits.
	/// </summary>
	[Flags, AngularModelGenerator]
	public enum TlsOption
	{
		NotSpecified,
		None = 1,
		Ssl = 2,
		X509 = 4
	}

	public enum TlsVersion
	{
		/// <summary>
		/// v10 through v13 are 1 to 4 in version order, so comparing values orders versions, with
		/// Default at 0 below them all.
		/// </summary>
		Default,
		v10,
		v11,
		v12,
		v13
	}

	public enum TodoDisplayMode
	{
		PerConnection,
		PerUser
	}

	public enum TodoStatus
	{
		/// <summary>
		/// Default is 0 and sits before Open. The statuses after it follow declaration order, not a
		/// lifecycle: Closed is 4, Done is 5 and Deleted is 8.
		/// </summary>
		Default,
		Open,
		Assigned,
		InProgress,
		Closed,
		Done,
		Cancelled,
		Postponed,
		Deleted
	}

	[AngularModelGenerator]
	public enum ToolCredentialSource
	{
		/// <summary>
		/// Fourteen members are numbered 0 to 13 by position, so adding one anywhere but the end
		/// renumbers every member after it.
		/// </summary>
		None,
		CurrentSession,
		Custom,
		CredentialRepository,
		MyDefault,
		SameAsManagement,
		Personal,
		Inherited,
		Prompt,
		SpecifyAtExecution,
		PrivilegedAccount,
		PrivateVaultSearch,
		MyPrivilegedAccount,
		UseLinkedHostCredentials
	}

	public enum TopicusCredentialMode
	{
		Default,
		RotatingPassword
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum TriStateBoolean
	{
		// Default is 0, Yes is 1 and No is 2, so an unset value is Default rather than No, and
		// Yes/No are not the 1/0 of a boolean.
		Default,
		Yes,
		No
	}

	[AngularModelGenerator]
	public enum TwoFactorAuthenticationType
	{
		/// <summary>
		/// None is 0, and the providers after it are 1 to 10 in declaration order, ending with
		/// VascoSoap.
		/// </summary>
		None,
		GoogleAuthenticator,
		Yubikey,
		Email,
		Sms,
		Duo,
		SafeNet,
		AuthAnvil,
		AzureMFA,
		Radius,
		VascoSoap
	}

	public enum TwoFactorUsageMode
	{
		None,
		Application,
		DataSource
	}

	[AngularModelGenerator]
	public enum TwoFactorUsageType
	{
		None,
		Optional,
		Required
	}

	[AngularModelGenerator]
	public enum TwoFactorValidationType
	{
		/// <summary>
		/// Success is 0, so default(TwoFactorValidationType), such as an unassigned field, reads as
		/// Success. The other results are 1 to 8.
		/// </summary>
		Success,
		Invalid,
		UserDeny,
		SecondStepIsRequired,
		ValidationCodeIsEmpty,
		SmsSended,
		Fraud,
		Timeout,
		Lockedout
	}

	public enum UIElementVisibility
	{
		Default,
		AlwaysVisible,
		Never,
		WhenNotClosed
	}

	public enum UITreeFontScale
	{
		/// <summary>
		/// Small is 3, after ExtraLarge, so the numbers do not rise with size, and a test such as
		/// scale &gt; Large does not mean a bigger font.
		/// </summary>
		Default,
		Large,
		ExtraLarge,
		Small
	}

	public enum UpdateAction
	{
		/// <summary>
		/// RemindMeLater is 0 and is therefore the default action value.
		/// </summary>
		RemindMeLater,
		SkipThisVersion,
		DownloadAndInstallOnClose,
		DownloadInstallerUsingDefaultBrowser,
		DownloadAndInstallNow,
		DownloadAndInstallRecommendedVersion
	}

	public enum UpgradePromptCredentialMode
	{
		CurrentCredentials,
		OverrideCredentials
	}

	public enum UpsertAction
	{
		Default,
		InsertOnly,
		UpdateOnly
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum UsageProfile
	{
		Default,
		ITProfessional,
		HelpDesk,
		BusinessUser
	}

	[AngularModelGenerator]
	public enum UserEntityPasswordFormat
	{
		/// <summary>
		/// Legacy is 0, so a password format left unset reads as Legacy. IdentityV2 is 1 and
		/// IdentityV3 is 2.
		/// </summary>
		Legacy,
		IdentityV2,
		IdentityV3
	}
	
	public enum UserHasAccessMode
	{
		RDM,
		Web,
		WebLogin,
		Launcher
	}

	public enum UserRoamingSettingType
	{
		Favorite,
		MRU,
		WebSettings,
		FavoriteRepositories
	}

	[AngularModelGenerator]
	public enum UserRoleItemRight
	{
		User,
		VaultOwner,
		Administrator,
		UserGroup
	}

	public enum UserSyncOffboardingMode
	{
		/// <summary>
		/// Prompt is 0, so an unset offboarding mode is Prompt.
		/// </summary>
		Prompt,
		Automatic,
		Skip
	}

	public enum UserSyncResultType
	{
		Added,
		Deleted,
		Licensed,
		Unlicensed
	}

	public enum UserSyncUsernameFormat
	{
		User,
		DomainBackslashUser,
		UserAtDomain
	}

	public enum UserSyncUsernameSource
	{
		UPN,
		Name,
		DistinguishedName,
		SAMAccountName,
		EmailAddress
	}

	[AngularModelGenerator]
	public enum UserType
	{
		/// <summary>
		/// Admin is 0, so default(UserType) is Admin. The other types are 1 to 3.
		/// </summary>
		Admin,
		User,
		Restricted,
		ReadOnly
	}

	[Flags]
	public enum VCardDeliveryAddressType
	{
		/// <summary>
		/// The hex values are single bits, so any mix fits one int: Home|Work is 0x60 (96) and
		/// Preferred|Postal is 0x9. NotSpecified is 0 and matches no bit.
		/// </summary>
		NotSpecified = 0x0,
		Preferred = 0x1,
		Domestic = 0x2,
		International = 0x4,
		Postal = 0x8,
		Parcel = 0x10,
		Home = 0x20,
		Work = 0x40
	}

	[Flags]
	public enum VCardEmailAddressType
	{
		/// <summary>
		/// This uses the same single-bit layout. Preferred|Internet is 3, and (value &amp;
		/// Internet) != 0 picks the Internet bit out of it.
		/// </summary>
		NotSpecified = 0,
		Preferred = 1,
		Internet = 2,
		X400 = 4
	}

	public enum VMWareApiMode
	{
		Default,
		Experimental,
		Legacy
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VMWareApplication
	{
		VMPlayer,
		VMWorkstation,
		VMInfra
	}

	public enum VMWareConsoleCategory
	{
		Embedded,
		External
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VMWareConsoleType
	{
		Default,
		VMWarePlayer,
		VMWareVMRC,
		VMWareVMRC5,
		VMWareVMRC6,
		VMWareVMRC7,
		VMWareVMRC8
	}


	public enum VMWareRemoteConnectionType
	{
		Default,
		VNC,
		WMKS
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VMWareSyncConnectionType
	{
		Default,
		VMRC,
		RDP
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VMWareSyncMode
	{
		AllDatacenters,
		SpecficDatacenter
	}

	[AngularModelGenerator]
	public enum VNCAuthentificationType
	{
		/// <summary>
		/// Ard is 0 and None is 5, so default(VNCAuthentificationType) is Ard rather than None.
		/// </summary>
		Ard,
		ArdAskObserve,
		ArdAskControl,
		Invalid,
		MsLogon,
		None,
		Ultra,
		Vnc
	}

	public enum VNCClipboardEncoding
	{
		/// <summary>
		/// The member names match the static encodings on System.Text.Encoding (ASCII,
		/// BigEndianUnicode, Unicode, UTF7, UTF8, UTF32), in positions 0 to 5.
		/// </summary>
		ASCII,
		BigEndianUnicode,
		Unicode,
		UTF7,
		UTF8,
		UTF32
	}

	[AngularModelGenerator]
	public enum VNCColorDepth
	{
		/// <summary>
		/// Default is 8 and Auto is 9, placed after the fixed depths, so default(VNCColorDepth) is
		/// CFull (0), not Default.
		/// </summary>
		CFull,
		C8Bit,
		C256,
		C64,
		C8,
		C8Grey,
		C4Grey,
		C2Grey,
		Default,
		Auto
	}

	/// <summary>
	/// Excludes lists value 0, which is CustomConfiguration.
	/// </summary>
	[AngularModelGenerator(Excludes = new[] { 0 })]
	public enum VNCConfig
	{
		CustomConfiguration,
		ConfigFilename
	}

	[AngularModelGenerator]
	public enum VNCCursorMode
	{
		TrackLocally,
		RemoteDeal,
		DontShowRemote
	}

	[AngularModelGenerator]
	public enum VNCEmbeddedType
	{
		Default,
		FreeVNC,
		UltraVNC,
		IronVNC
	}

	[AngularModelGenerator]
	public enum VNCEncoding
	{
		Default,
		Auto,
		CoRRE,
		Hextile,
		Raw,
		RRE,
		Tight,
		Ultra,
		Zlib,
		ZlibHEX,
		ZlibHalftone,
		Zlib16Gray,
		ZlibThousands,
		Zrle,
		Adaptive
	}

	[AngularModelGenerator]
	public enum VNCKeyboardLayout
	{
		Default,
		Qwerty,
		Azerty
	}

	[AngularModelGenerator]
	public enum VNCResolutionQuality
	{
		Default,
		Low,
		High
	}

	[AngularModelGenerator]
	public enum VNCSelectDisplayMode
	{
		Default,
		Primary,
		Custom,
		Prompt
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VNCType
	{
		RealVNC,
		TightVNC,
		UltraVNC,
		Configured,
		DefaultEmbeddedConfiguration,
		RealVNCPlus
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VPNApplication
	{
		// Microsoft through CustomPowerShell take 0 to 17 by position, and Default = 0x12 (18)
		// continues that count. The explicit 0x13 to 0x17 (19 to 23) pin Inherited through
		// AmazonSSHTunnel, and the members after them resume implicit counting from
		// DaldevelGatewayTunnel at 24 to CloudflareWarp at 29. Default is not 0, so
		// default(VPNApplication) is Microsoft.
		Microsoft,
		Cisco,
		SonicWall,
		ExistingSession,
		SSH,
		AddOn,
		Apple,
		Gateway,
		JumpHost,
		SSHGateway,
		Custom,
		SSHNative,
		ProxyTunnel,
		ExistingProxyTunnel,
		VPNLink,
		Tunnelblick,
		DaldevelGateway,
		CustomPowerShell,
		Default = 0x12,
		Inherited = 0x13,
		AzureBastion = 0x14,
		ExistingAzureBastion = 0x15,
		RDPGateway = 0x16,
		AmazonSSHTunnel = 0x17,
		DaldevelGatewayTunnel,
		FortiClientIPsec,
		CyberArkPSMProxy,
		CyberArkSIA,
		Tailscale,
		CloudflareWarp,
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VPNCloseMode
	{
		OnDisconnect,
		Manually,
		Confirm
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VPNConnectionCommandType
	{
		Default,
		Custom,
		Route,
		Delay
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VPNConnectionWaitType
	{
		Default,
		Time,
		Adapter
	}

	public enum VPNGroupReportFilterMode
	{
		VPNGroup,
		Group,
		Connection
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VPNMode
	{
		// None is 0 and Inherited is 5, so an unset mode is None. CheckHTTPCode is last at 9.
		None,
		AlwaysConnect,
		Manual,
		ConnectPingHost,
		ConnectPingHostCustom,
		Inherited,
		Confirm,
		ConnectWithAdapter,
		PromptPingHost,
		CheckHTTPCode
	}

	public enum VPNOpenMode
	{
		Default,
		UseVPNFromHostOnly,
		UseVPNFromTemplateOnly,
		UseVPNFromHostAndTemplate
	}

	[AngularModelGenerator(Includes = new[] {0 })]
	public enum VPNReconnectMode
	{
		Default,
		VPNReconnect,
		NoVPNReconnect
	}

	public enum VPNTypeCategory
	{
		Default,
		General,
		Generic
	}

	public enum ValidateLicenseOnlineResult
	{
		InvalidLicense,
		Ok,
		InvalidEmail,
		BlackListed,
		SerialNotFound,
		InvalidVerification
	}

	public enum ValidationModeType
	{
		Default,
		Strict,
		Warning
	}

	public enum VariableGroup
	{
		General,
		ParentGeneral,
		SessionSpecific
	}

	public enum VariableMode
	{
		Default,
		All,
		Parent,
		Identity,
		Site,
		Workstation,
		Customer,
		Company,
		Group,
		Device,
		Server,
		Database,
		Domain,
		Software,
		Custom,
		Global,
		LinkedOwner,
		Macro,
		Folder
	}

	[AngularModelGenerator]
	public enum VaultAllowAccessRequestRole
	{
		Default,
		Custom,
		Everyone,
		Never
	}
	
	[AngularModelGenerator]
	public enum VaultContentType
	{
		Default,
		Everything,
		Secrets,
		Credentials,
		BusinessInformation,
		/// <summary>
		/// PAM is value 5 and the only member in the namespace with a ResourceName attribute, which
		/// takes a key string and Resource.UI.
		/// </summary>
		[ResourceName("lblPAMVault", Resource.UI)] PAM
	}

	public enum VaultFilterType
	{
		IncludeVaults,
		ExcludeVaults
	}
	
	/// <summary>
	/// Includes lists 0 and 1, which are Default and User.
	/// </summary>
	[AngularModelGenerator(Includes = new[] {0, 1})]
	public enum VaultMode
	{
		Default,
		User,
		Global,
		Pam,
	}
	
	[AngularModelGenerator(Includes = new[] {0})]
	public enum VaultRootLabel
	{
		Default,
		DatasourceVault,
		Datasource,
		Vault
	}

	[AngularModelGenerator(Includes = new[] {0})]
	public enum VaultSecurityLevel
	{
		Standard,
		High
	}

	public enum VaultSyncMode
	{
		Default,
		Disabled,
		FirstLoad,
		Manual,
		Interval
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VaultType
	{
		Vault,
		SecureVault,
		PamVault,
		UserVault
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VehicleType
	{
		Undefined,
		Car,
		Truck,
		Van,
		Trailer,
		Tractor,
		Bus,
		Motorcycle,
		Bicycle,
		Other
	}

	/// <summary>
	/// Excludes lists 0, which is Automatic, the first member.
	/// </summary>
	[AngularModelGenerator(Excludes = new[] { 0 })]
	public enum VersionManagementConfiguration
	{
		Automatic,
		Yes,
		No,
		Other
	}

	public enum VideoRecorderCaptureMethod
	{
		Default,
		WindowsGraphics,
		Gdi
	}

	public enum VideoRecorderFrameSize
	{
		/// <summary>
		/// The sizes are listed by name, not by pixel count: Hd480 (3) follows Hd1080 (2), so the
		/// numbers cannot rank resolutions.
		/// </summary>
		Default,
		FullSize,
		Hd1080,
		Hd480,
		Hd720,
		Qvga320x200,
		Svga800x600,
		Sxga1280x1024,
		Uxga1600x1200,
		Vga640x480,
		Wsxga1600x1024,
		Wxga1366x768,
		Xga1024x768
	}

	public enum VideoRecorderSource
	{
		Default,
		Desktop,
		Application,
		Tab
	}

	public enum ViewMode
	{
		AllConnectionView,
		OpenedConnectionView,
		FavoriteConnectionView,
		MRUConnectionView,
		ApplicationToolView,
		PersonalConnectionView,
		LastSelectedView,
		PamConnectionView,
		AccountView,
		GlobalConnectionView
	}

	public enum ViewSessionMode
	{
		Default,
		Fullscreen,
		Maximized
	}

	public enum VirtualMachinePowerState
	{
		/// <summary>
		/// The names are lower camel case, so ToString gives text such as poweredOn, and
		/// case-sensitive Enum.Parse needs that exact spelling; the two guest-tools enums below
		/// follow the same rule.
		/// </summary>
		poweredOn,
		poweredOff,
		suspended
	}

	public enum VirtualMachineToolsRunningStatus
	{
		guestToolsExecutingScripts,
		guestToolsNotRunning,
		guestToolsRunning
	}

	public enum VirtualMachineToolsVersionStatus
	{
		guestToolsCurrent,
		guestToolsNeedUpgrade,
		guestToolsNotInstalled,
		guestToolsUnmanaged
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum VirtualMachineType
	{
		// Other is 0, so an unset type reads as Other. The named platforms are 1 to 9.
		Other,
		Amazon,
		Azure,
		HyperV,
		Virtualbox,
		VMware,
		Xen,
		KVM,
		Nutanix,
		GoogleCloud
	}

	public enum VisionAppRDEImporterProtocolType
	{
		None,
		RDP,
		VNC,
		SSH,
		ICA,
		Telnet,
		Http,
		ExtApp
	}

	public enum WaitProgressMode
	{
		Window,
		Statusbar,
		None
	}

	public enum WakeOnLANPortMode
	{
		Default,
		Custom
	}

	[AngularModelGenerator]
	public enum WebBrowserApplication
	{
		Default,
		IE,
		FireFox,
		GoogleChrome,
		Safari,
		Opera,
		Edge,
	}

	[AngularModelGenerator]
	public enum WebBrowserAuthenticationMode
	{
		Form,
		Basic,
		Digest,
		Ntlm,
		Spnego
	}

	public enum WebBrowserAutoFillMode
	{
		Default,
		V1,
		V2
	}

	public enum WebBrowserCustomScriptType
	{
		Default,
		Custom,
		Linked
	}

	public enum WebBrowserDownloadMessage
	{
		Cancel,
		Execute,
		Save,
		SaveAs
	}

	[AngularModelGenerator]
	public enum WebBrowserExtensionMode
	{
		Default,
		Enabled,
		Disabled
	}

	public enum WebBrowserHtmlProfile
	{
		Default,
		Mobile
	}

	public enum WebBrowserRequestPermissionsMessage
	{
		Cancel,
		Allow,
		Block
	}

	public enum WebImportType
	{
		WebBrowser,
		WebDataEntry
	}

	public enum WebIntegrationType
	{
		Unknown,
		InventoryManagement,
		RemoteManagement,
		HomePage,
		Documentation
	}

	public enum WebPrivateSessionMode
	{
		Default,
		Enabled,
		Disabled,
		Connection
	}

	public enum WebSmartScreenMode
	{
		Default,
		Enabled,
		Disabled
	}

	[AngularModelGenerator]
	public enum WebTabPageMode
	{
		Automatic,
		Always,
		Never
	}

	[AngularModelGenerator]
	public enum WifiSecurity
	{
		None,
		WEP,
		WPA,
		WPA2Personal,
		WPA2Enterprise,
		WPA3Personal,
		WPA3Enterprise
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum WinRMClientMode
	{
		Default,
		New,
		Legacy,
	}

	public enum WindowUIStyle
	{
		DockingRibbon,
		DockingMenu,
		Legacy
	}

	public enum WindowsTerminalBackgroundImageStretchMode
	{
		UniformToFill,
		Uniform,
		Fill,
		None
	}
	public enum WindowsTerminalCursorShape
	{
		Bar,
		Vintage,
		Underscore,
		DoubleUnderscore,
		FilledBox,
		EmptyBox
	}

	public enum WindowsTerminalFontWeight
	{
		/// <summary>
		/// Normal is 0 and comes before Thin, so the numbers do not follow stroke weight. Custom is
		/// last at 11.
		/// </summary>
		Normal,
		Thin,
		ExtraLight,
		Light,
		SemiLight,
		Medium,
		SemiBold,
		Bold,
		ExtraBold,
		Black,
		ExtraBlack,
		Custom
	}

	public enum WindowsTerminalIntenseTextStyle
	{
		None,
		BoldFont,
		BrightColors,
		All
	}

	public enum WindowsTerminalProfileMode
	{
		Default,
		Custom,
		Link
	}

	public enum WindowsTerminalProfileTerminationBehavior
	{
		Automatic,
		Graceful,
		Always,
		Never
	}

	public enum WindowsTerminalScrollbarVisibility
	{
		Visible,
		Hidden
	}

	public enum WindowsTerminalTextAntialiasing
	{
		Grayscale,
		ClearType,
		Aliased
	}

	public enum WindowsUITheme
	{
		Default,
		Legacy,
		Office2013,
		Office2016,
		Office2016Dark,
		Office2016Black
	}

	public enum WireGuardVPNCommandType
	{
		/// <summary>
		/// PreUp through PostDown are 0 to 3, so an unset command type is PreUp.
		/// </summary>
		PreUp,
		PostUp,
		PreDown,
		PostDown,
	}

	public enum WireGuardVPNConfigurationMode
	{
		Custom,
		LinkToFile
	}

	public enum WireGuardVPNTableMode
	{
		Auto,
		Off,
		Custom
	}

	[AngularModelGenerator]
	public enum X11AuthenticationProtocol
	{
		Default,
		MITMagicCookie1,
		XDMAuthorization1
	}

	public enum X509CredentialCertificateSource
	{
		StoredInDatabase,
		LinkToCertificateStore
	}

	public enum X509ExportContentType
	{
		Default,
		Pfx,
		Pem,
		Der
	}
	
	/// <summary>
	/// The members follow the order of .NET's
	/// System.Security.Cryptography.X509Certificates.X509FindType without its FindBy prefix, so
	/// both run from Thumbprint at 0 to SubjectKeyIdentifier at 14.
	/// </summary>
	public enum X509FindType
	{
		Thumbprint,
		SubjectName,
		SubjectDistinguishedName,
		IssuerName,
		IssuerDistinguishedName,
		SerialNumber,
		TimeValid,
		TimeNotYetValid,
		TimeExpired,
		TemplateName,
		ApplicationPolicy,
		CertificatePolicy,
		Extension,
		KeyUsage,
		SubjectKeyIdentifier
	}

	public enum X509PfxEncryption
	{
		/// <summary>
		/// Default is 0, so an unset encryption choice is Default rather than either named
		/// algorithm pair.
		/// </summary>
		Default,
		TripleDES_SHA1,
		AES256_SHA256
	}

	public enum X509StoreLocation
	{
		/// <summary>
		/// No member is 0, so default(X509StoreLocation) is an unnamed value. CurrentUser 1 and
		/// LocalMachine 2 equal the numbers of .NET's StoreLocation members with the same names.
		/// </summary>
		CurrentUser = 1,
		LocalMachine
	}

	[AngularModelGenerator]
	public enum XMLViewerType
	{
		Default,
		Chrome,
		Edge
	}

	[AngularModelGenerator(Includes = new[] { 0 })]
	public enum XmlTransferType
	{
		// Includes lists value 0, which is Account.
		Account,
		Web,
		Credential
	}
}
