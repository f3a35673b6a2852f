using System;

// keyword embedded is needed to use the System.Runtime.CompilerServices.RefSafetyRulesAttribute
// Ex: https://stackoverflow.com/questions/73234801/missing-compiler-required-member-system-runtime-compilerservices-refsafetyrules
namespace Microsoft.CodeAnalysis
{
    /// <summary>
    /// This is the marker that flags compiler-required types declared in this assembly, so
    /// RefSafetyRulesAttribute can be defined locally on .NET Framework 4.8.
    /// </summary>
    internal sealed class EmbeddedAttribute : Attribute
    {
        public EmbeddedAttribute()
        {
        }
    }
}

// keyword embedded is needed to use the System.Runtime.CompilerServices.RefSafetyRulesAttribute
// Ex: https://stackoverflow.com/questions/73234801/missing-compiler-required-member-system-runtime-compilerservices-refsafetyrules
namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed partial class RefSafetyRulesAttribute : Attribute
    {
        public RefSafetyRulesAttribute(int version)
        {
            // The compiler emits this on the module with the ref safety rules version. The value
            // is kept in Version.
            Version = version;
        }

        public int Version { get; }
    }
}
