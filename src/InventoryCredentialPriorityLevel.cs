/*
 * Five priority levels ordered from Highest at 0 to Lowest at 4, so a smaller number ranks higher.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2 })]
    public enum InventoryCredentialPriorityLevel
    {
        Highest,
        High,
        Normal,
        Low,
        Lowest,
    }
}
