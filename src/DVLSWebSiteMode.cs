/*
 * Defines three website modes, MVC, Angular and Asset, with fixed values zero to two.
 */
using Daldevel.RemoteDesktopManager.Business;

namespace Daldevel.RemoteDesktopManager
{
	[AngularModelGenerator]
	public enum DVLSWebSiteMode
	{
		MVC = 0,
		Angular = 1,
		Asset = 2
	}
}
