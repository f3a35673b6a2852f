/*
 * Three web transport choices, numbered Default 0, Http 1 and Https 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum IntelAMTWebSecurityType
    {
        Default,
        Http,
        Https
    }
}
