/*
 * Declares an enum whose zero value is Default, with a model generator attribute.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { 0 })]
    public enum RDPApplicationExternal
    {
        Default,
        Thinstuff
    }
}
