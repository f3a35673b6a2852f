/*
 * Enumerates registration outcomes; Error, not Success, is zero, so an unset value reads as Error.
 */
namespace Daldevel.RemoteDesktopManager
{
    #region Enums

    public enum RegistrationError
    {
        Error,
        Success,
        BlackListed,
        EmptyRegID,
        NoMatch,
        TrialExpired,
        ValidForAnOlderVersion,
        Expired,
    }

    #endregion
}
