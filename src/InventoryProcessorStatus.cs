/*
 * Processor states numbered 0 to 7 with no gaps; Unknown is 0 and the two Reserved members hold 5
 * and 6.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2, 0 })]
    public enum InventoryProcessorStatus
    {
        Unknown = 0,
        CPUEnabled = 1,
        CPUDisabledByUserviaBIOSSetup = 2,
        CPUDisabledByBIOSPOSTError = 3,
        CPUIsIdle = 4,
        Reserved = 5,
        Reserved1 = 6,
        Other = 7
    }
}
