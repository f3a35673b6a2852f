/*
 * Twelve connection log event kinds numbered 0 to 11; ConnectionOpened 0 pairs with
 * ConnectionClosed 1 and VPNOpened 2 with VPNClosed 3.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum LogConnectionInfoType
    {
        ConnectionOpened,
        ConnectionClosed,
        VPNOpened,
        VPNClosed,
        ConnectionInformation,
        CredentialsSentToPlugin,
        ConnectionAdded,
        ConnectionEdited,
        ConnectionDeleted,
        ConnectionShortcutAdded,
        ConnectionShortcutDeleted,
        MacroScriptTool
    }
}
