/*
 * Three region choices for the service, numbered Global 0, European 1 and Australian 2.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum ITGlueRegion
    {
        Global,
        European,
        Australian
    }
}
