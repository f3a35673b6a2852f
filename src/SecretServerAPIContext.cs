/*
 * Defines seventeen named constants in an enum backed by int, with values running from 0 through
 * 16 in declaration order.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum SecretServerAPIContext
    {
        Authentication,
        GetFolders,
        GetSecrets,
        GetSecret,
        GetNextPageFolders,
        GetNextPageSecrets,
        GetAttachment,
        GetRestrictedSecret,
        RequestApproval,
        GetRDPProxy,
        GetSSHProxy,
        GetAccessOptions,
        CheckOut,
        CreateViewComment,
        GetState,
        ExtendCheckOut,
        /// <summary>
        /// New members added after this one keep existing values unchanged, while inserting one
        /// elsewhere renumbers every member after it.
        /// </summary>
        CheckIn
    }
}
