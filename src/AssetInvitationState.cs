/*
 * Lists five invitation states with explicit values from zero through four.
 */
using Daldevel.RemoteDesktopManager.Business;

namespace Daldevel.RemoteDesktopManager {
	[AngularModelGenerator(
		Includes = new int[] { 1, 4, 5 }
	)]
	public enum AssetInvitationState  {
		// Default is zero, so an unassigned field of this enum reads as Default.
		Default = 0,
		Unsent = 1,
		Sent = 2,
		Accepted = 3,
		InviteRequested = 4
	}
}
