/*
 * Two integration modes: CredentialRedirection at 0 and Integrated at 1.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    public enum LastPassModeType
    {
        CredentialRedirection,
        Integrated
    }
}
