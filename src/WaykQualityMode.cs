/*
 * Quality levels Default, Low, Medium and High, numbered 0 to 3.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
	[AngularModelGenerator(Excludes = new[] { 3, 2 })]
	public enum WaykQualityMode
	{
		Default,
		Low,
		Medium,
		High,
	}
}
