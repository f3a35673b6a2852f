/*
 * Two secure message kinds; Password is zero, so unassigned values read as Password.
 */
using Daldevel.RemoteDesktopManager.Business;

namespace Daldevel.RemoteDesktopManager {
	[AngularModelGenerator]
	public enum SecureMessageType {
		Password = 0,
		PrivateConnection = 1
	}
}
