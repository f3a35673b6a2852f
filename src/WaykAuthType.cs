/*
 * Authentication kinds, Default through Ntlm, numbered 0 to 4; Default is the zero value.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator(Excludes = new[] { 3, 2 })]
    public enum WaykAuthType
    {
        Default,
        PromptForPermission,
        SecureRemotePassword,
        SecureRemoteDelegation,
        Ntlm,
    }
}
