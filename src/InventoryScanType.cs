/*
 * Defines scan type values with fixed integers; Deep, being zero, is the default.
 */
using Daldevel.RemoteDesktopManager.Business;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum InventoryScanType
    {
        Deep = 0,
        Full = 1,
        OSDetection = 2,
        Ping = 3,
    }
}
