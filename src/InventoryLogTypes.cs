/*
 * Log event kinds numbered explicitly from 0 to 11, so each kind keeps its number even if members
 * are reordered.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum InventoryLogTypes
    {
        Unknown = 0,
        CMIConnectionRefused = 1,
        NewLocalUser = 2,
        HostnameNotFound = 3,
        NewComputer = 4,
        NewSoftware = 5,
        SoftwareChanged = 6,
        OperatingSystemChanged = 7,
        MotherboardChanged = 8,
        NewService = 9,
        ServiceChanged = 10,
        ProcessorChanged = 11,
    }
}
