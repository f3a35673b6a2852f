/*
 * Five storage locations for an option, Option at 0 through SharedSettings at 4.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum OptionLocation
    {
        Option,
        OptionExtension,
        OptionEncryption,
        OptionSensitive,
        SharedSettings
    }
}
