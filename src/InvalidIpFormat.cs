/*
 * Four IP rule kinds, allowed or denied and each single or masked, numbered 0 to 3.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum InvalidIpFormat
    {        
        AllowedSingle,        
        AllowedMasked,        
        DeniedSingle,        
        DeniedMasked
    }
}
