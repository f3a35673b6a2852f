using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2, 0 })]
    public enum InventoryVideoMemoryType
    {
        // Members count up from Other at 1, so Unknown is 2, SGRAM is 13 and the default 0 has no
        // name.
        Other = 1,
        Unknown,
        VRAM,
        DRAM,
        SRAM,
        WRAM,
        EDORAM,
        BurstSynchronousDRAM,
        PipelinedBurstSRAM,
        CDRAM,
        ThreeDRAM,
        SDRAM,
        SGRAM
    }
}
