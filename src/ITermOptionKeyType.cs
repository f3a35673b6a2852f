/*
 * Three behaviors for the Option key, numbered Normal 0, Meta 1 and Esc 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ITermOptionKeyType
    {
        Normal,
        Meta,
        /// <summary>
        /// Control + '['
        /// </summary>
        Esc
    }
}
