/*
 * Four session protocols: Command 0, SSH 1, Telnet 2, Serial 3.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum ITermProtocolType
    {
        Command,
        SSH,
        Telnet,
        Serial
    }
}
