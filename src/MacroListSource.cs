/*
 * Two macro list sources: Vault at 0 and Custom at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum MacroListSource
    {
        Vault,
        Custom,
    }
}
