/*
 * Declares enumerations for CyberArk integration choices, DCV client options, and DVLS protocols,
 * editions and PAM checkout settings. Values are implicit and counted from 0, except in
 * DVLSEdition, which pins None through Trial to 0-3. DVLSEdition is the only enum here marked with
 * the AngularModelGenerator attribute.
 */
namespace Daldevel.RemoteDesktopManager
{
	using Daldevel.ModelGenerator.Attributes;
	
	public enum CyberArkFavoritesMode
	{
		Default,
		CyberArk,
		Legacy,
	}

	public enum CyberArkRSASecurIDCredentialSource
	{
		SharedVault,
		UserVaultSearch
	}

	public enum CyberArkSiaAccessMode
	{
		ZeroStandingPrivileges,
		VaultedCredentials
	}

	public enum CyberArkSiaEntrySettings
	{
		AsIs,
		DashboardSettings,
		Template,
	}

	public enum CyberArkSiaEntryType
	{
		RDP,
		SSH
	}

	public enum CyberArkSiaLocation
	{
		OnPremises,
		Cloud,
	}

	public enum DCVCertificateValidationPolicy
	{
		/// <summary>
		/// Default is 0, so a policy that is never set reads as Default rather than as Strict or
		/// AcceptUntrusted.
		/// </summary>
		Default,
		Strict,
		/// <summary>
		/// Asks the user when an untrusted certificate is found.
		/// </summary>
		AskUser,
		/// <summary>
		/// Accepts untrusted certificate silently.
		/// </summary>
		AcceptUntrusted,
	}

	public enum DCVExtensionsLoadPolicy
	{
		Default,
		All,
		OnlySigned,
	}

	public enum DCVLogLevel
	{
		Default,
		Error,
		Warning,
		Info,
		Debug,
		Trace,
	}

	public enum DCVLosslessColorspace
	{
		Default,
		RGB,
		YUVRec601,
		YUVRec709,
	}

	public enum DCVProxyType
	{
		Default,
		None,
		System,
		HTTP,
		NTLM,
		SOCKS,
	}

	public enum DCVStreamingProfile
	{
		Default,
		Smooth,
		Sharp,
	}

	public enum DCVTransport
	{
		Default,
		Auto,
		WebSocket,
		Quic,
	}

	public enum DVLSApplicationProtocol
	{
		Default,
		Rdp,
		Ssh,
		SshPwsh,
		Sftp,
		Scp,
		Ard,
		Vnc,
		WinrmHttpPwsh,
		WinrmHttpsPwsh,
		Http,
		Https,
		Telnet,
		Ldap,
		Ldaps,
		Tunnel,
	}

	[AngularModelGenerator(Includes = new int[] { 0 })]
	public enum DVLSEdition
	{
		None = 0,
		Free = 1,
		Base = 2,
		Trial = 3,
	}

	public enum DVLSPamCheckoutDurationMode
	{
		Duration,
		EndTime,
	}

	public enum DVLSPamCheckoutStatus
	{
		/// <summary>
		/// Invalid is 0, so an unset status reads as Invalid. Initial sits last with value 9, so
		/// ordering these values numerically does not put it first.
		/// </summary>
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
	}

	public enum DVLSPamResetPasswordFrequencyUnit
	{
		/// <summary>
		/// Invalid = 0 keeps an unset unit from reading as Minute, which is 1; Hour is 2 and Day is
		/// 3.
		/// </summary>
		Invalid,
		Minute,
		Hour,
		Day,
	}

	public enum DVLSPamScriptCommandType
	{
		AccountDiscovery,
		Heartbeat,
		ResetPassword,
	}
}
