/*
 * Four input simulation methods: Default 0, SendKeys 1, SendInputLegacy 2, SendInput 3.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeyboardSimulatorType
    {
        Default,
        SendKeys,
        SendInputLegacy,
        SendInput
    }
}
