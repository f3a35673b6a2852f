/*
 * Automatic is 0 and Manual is 1, so an unset value is Automatic.
 */
namespace Daldevel.RemoteDesktopManager {

    public enum CyberArkAimCertificateMode {
        Automatic,
        Manual,
    }
}
