namespace Daldevel.RemoteDesktopManager
{
	/// <summary>
	/// Specifies the private vault availability.
	/// </summary>
	public enum PrivateVaultGlobalAvailability
	{
		/// <summary>
		/// Use default behavior.
		/// </summary>
		Default = 0,
		/// <summary>
		/// Always enable the private vault.
		/// </summary>
		Available = 1,
		/// <summary>
		/// Always disable the private vault.
		/// </summary>
		Unavailable = 2,
	}
}
