/*
 * Defines OTP as 0 and Static as 4, passing 3 and 2 as the attribute's Excludes.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2 })]
    public enum VascoPasswordFormat
    {
        OTP = 0,
        Static = 4
    }
}
