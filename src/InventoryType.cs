/*
 * Defines two inventory types, Wmi and Smnp, numbered zero and one.
 */
namespace Daldevel.RemoteDesktopManager
{
	public enum InventoryType
	{
		Wmi = 0,
		Smnp = 1,
	}
}
