/*
 * Six jump source choices, Default at 0 through PrivateVaultSearchString at 5, marked with
 * AngularModelGenerator.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum JumpType
    {
        Default,
        ParentConnection,
        Inherited,
        LinkedConnection,
        LinkedConnectionUserVault,
        PrivateVaultSearchString
    }
}
