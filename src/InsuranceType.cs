/*
 * Eight insurance kinds, Vehicle at 0 through Other at 7; Includes holds the value of
 * ResourceNames.Value.lblType.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Includes = new int[] { (int)ResourceNames.Value.lblType })]
    public enum InsuranceType
    {
        Vehicle,
        Home,
        Health,
        Life,
        Disability,
        Travel,
        Business,
        Other
    }
}
