/*
 * Source choices numbered 0 to 5, from Default through Inherited; Default is the zero value.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2 })]
    public enum WaykDenSource
    {
        Default,
        Cloud,
        Local,
        DataSource,
        Custom,
        Inherited
    }
}
