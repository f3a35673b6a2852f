/*
 * Processor architectures with explicit codes; 0x04, 0x07 and 0x08 have no name.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum InventoryProcessorArchitecture
    {
        x86 = 0x00,
        MIPS = 0x01,
        Alpha = 0x02,
        PowerPC = 0x03,
        ARM = 0x05,
        ia64 = 0x06,
        x64 = 0x09
    }
}
