/*
 * Three hash algorithms, numbered SHA1 0, SHA256 1 and SHA512 2.
 */
using Daldevel.ModelGenerator.Attributes;

namespace Daldevel.RemoteDesktopManager
{
    [AngularModelGenerator]
    public enum OTPHashAlgorithm
    {
        SHA1,
        SHA256,
        SHA512
    }
}
