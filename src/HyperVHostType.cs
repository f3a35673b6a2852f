/*
 * Three host address choices, with Default at 0 as the zero value.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum HyperVHostType
    {
        Default,
        HyperVHost,
        VirtualMachineIP
    }
}
