/*
 * Seven code results, with Valid at 0, so a zero status reads as Valid; Includes holds the value
 * of lblType.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblType })]
    public enum OTPResultStatus
    {
        Valid,
        InvalidKey,
        GenerateError,
        UserCancelled,
        NotFound,
        ParsingError,
        PermissionDenied
    }
}
