/*
 * Declares an enum with two modes, CredentialSelection and SearchByKeywords.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum CyberArkCredentialMode
    {
        /// <summary>
        /// As the first member, this is the enum's default value, zero.
        /// </summary>
        CredentialSelection,
        SearchByKeywords
    }
}
