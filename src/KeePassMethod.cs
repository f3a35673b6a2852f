/*
 * Three entry lookup methods, numbered Default 0, NameFilter 1 and AlwaysPrompt 2.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum KeePassMethod
    {
        Default,
        NameFilter,
        AlwaysPrompt,
    }
}
