/*
 * Defines a single confirmation type, Email, fixed at value zero, tagged with
 * AngularModelGenerator.
 */
using Daldevel.RemoteDesktopManager.Business;

namespace Daldevel.RemoteDesktopManager {
	[AngularModelGenerator(
		Includes = new int[] { 4 }
	)]
	public enum AssetConfirmationType {
		Email = 0
	}
}
