/*
 * Defines the Resource enum, whose UI, Business and Static members default to 0, 1 and 2.
 */
namespace Daldevel.Resources.Attributes
{
    public enum Resource
    {
        UI,
        Business,
        Static
    }
}
