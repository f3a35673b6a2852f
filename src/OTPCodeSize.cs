/*
 * Two code lengths; casting gives 0 for Six and 1 for Eight, not the digit count.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum OTPCodeSize
    {
        Six,
        Eight
    }        
}
