/*
 * Names seven configuration kinds, each fixed to an explicit integer from 0 to 6.
 */
namespace Daldevel.RemoteDesktopManager.Business
{
    public enum ConfigurationType
    {
        Dvls = 0,
        Cloud = 1,
        Crm = 2,
        Store = 3,
        Hub = 4,
        Dodb = 5,
        DvlsSDK = 6,
    }
}
