/*
 * Nine credential kinds, int-backed, with explicit values 0 to 8 that match their positions.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum MatesoPasswordSafeCredentialType : int
    {
        ADUser = 0,
        Database = 1,
        Email = 2,
        Password = 3,
        PeripheralDevices = 4,
        Provider = 5,
        SAP = 6,
        Website = 7,
        WIFI = 8
    }
}
