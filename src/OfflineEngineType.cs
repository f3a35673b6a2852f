/*
 * Five offline storage engines, Default at 0 through Memory at 4; the Includes list holds 0.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { 0 })]
    public enum OfflineEngineType
    {
        Default,
        SQLite,
        OpenMCDF,
        OpenMCDFv2,
        Memory,
    }
}
