/*
 * Four filter endpoint choices: Default 0, My 1, Favourite 2, All 3.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum JiraFilterEndpoint
    {
        Default,
        My,
        Favourite,
        All
    }
}
