/*
 * Three access levels for a major version mismatch: Default 0, FullAccess 1, ReadOnly 2; Includes
 * holds the value of lblType.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblType })]
    public enum MajorVersionMismatchMode
    {          
        Default,       
        FullAccess,       
        ReadOnly
    }
}
