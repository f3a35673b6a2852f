/*
 * Seven verification outcomes, with Success at 0, so a zero result reads as Success, and
 * PAMDisabled last at 6.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum PamApplicationContextVerificationResult
    {
        Success,
        EntryTypeError,
        ManagementToolsError,
        RemoteManagementError,
        DWLError,
        UnknownError,
        PAMDisabled,
    }
}
