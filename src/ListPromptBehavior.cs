/*
 * Two list prompt behaviors, with Default at zero and LegacyContinue at one.
 */
namespace Daldevel.RemoteDesktopManager {
	public enum ListPromptBehavior
	{
		Default = 0,
		LegacyContinue = 1
	}
}
