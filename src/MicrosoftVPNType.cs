/*
 * Four tunnel types, Automatic at 0, then L2TP, SSTP and PPTP; Includes holds the value of
 * lblType.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblType })]
    public enum MicrosoftVPNType
    {
        Automatic,
        L2TP,
        SSTP,
        PPTP
    }
}
