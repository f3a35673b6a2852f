/*
 * Four credential sources, Default 0 through PrivateVaultSearch 3; the blank lines add no gaps.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum OTPCredentialSourceMode
    {
        Default,

        CredentialRepository,

        PrivateVault,

        PrivateVaultSearch
    }
}
