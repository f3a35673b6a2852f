/*
 * Eight ways to combine a one-time code, None 0 through AppendWithPush 7; Includes holds the value
 * of lblType.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblType })]
    public enum OTPCombineMode
    {
        None,
        Append,
        Prepend,
        SessionSpecific,
        Inherited,
        AppendToUsername,
        PrependToUsername,
        AppendWithPush
    }
}
