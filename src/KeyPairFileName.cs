/*
 * Two key file formats, with Pem at 0 and Ppk at 1.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum KeyPairFileName
    {
        Pem,
        Ppk
    }
}
