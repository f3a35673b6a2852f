/*
 * Two cache change actions: AddUpdate at 0 and Delete at 1.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum IntelligentCacheAction
    {
        AddUpdate,
        Delete
    }
}
