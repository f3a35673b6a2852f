/*
 * Two tab group behaviors, with Default at zero and OpenedConnection at one.
 */
namespace Daldevel.RemoteDesktopManager {
	public enum TabGroupBehavior {
		Default = 0,
		OpenedConnection = 1
	}
}
