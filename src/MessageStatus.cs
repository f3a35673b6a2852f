/*
 * Two message states, Unread at zero, which is the value of any unassigned field.
 */
using Daldevel.RemoteDesktopManager.Business;

namespace Daldevel.RemoteDesktopManager {
	[AngularModelGenerator]
	public enum MessageStatus {
		Unread = 0,
		Read = 1
	}

}
