/*
 * Checks by reflection the metadata attributes on types from the business and model-generator
 * libraries: generator includes and excludes, per-member priorities and resource names, and a
 * type-level resource list.
 */
using System;
using System.Linq;
using System.Reflection;
using Daldevel.ModelGenerator.Attributes;
using Daldevel.RemoteDesktopManager;
using Daldevel.RemoteDesktopManager.Business.Shared.Attributes;
using Xunit;

namespace Daldevel.Core.Tests
{
    public class EnumMetadataTests
    {
        [Fact]
        public void EnumsCarryTheirGeneratorAndResourceMetadata()
        {
            var generator = typeof(LauncherConnection).GetCustomAttribute<AngularModelGeneratorAttribute>();
            // Includes holds plain ints, and lblType is the first member of ResourceNames.Value,
            // so the expected array is { 0 }.
            Assert.Equal(new[] { (int)ResourceNames.Value.lblType }, generator.Includes);
            Assert.Empty(generator.Excludes);

            // Every public static field must carry EnumPriority, or Priority is read on null; the
            // stable sort keeps declaration order for equal priorities, and only the four lowest
            // are compared.
            var byPriority = typeof(CredentialSourceMode).GetFields(BindingFlags.Public | BindingFlags.Static)
                .OrderBy(field => field.GetCustomAttribute<EnumPriorityAttribute>().Priority)
                .Select(field => (CredentialSourceMode)field.GetValue(null))
                .Take(4)
                .ToArray();
            Assert.Equal(new[]
            {
                CredentialSourceMode.SessionSpecific,
                CredentialSourceMode.CredentialEntry,
                CredentialSourceMode.LinkedExternalVaultCredential,
                CredentialSourceMode.Embedded,
            }, byPriority);

            var resourceName = typeof(PamResetPasswordFrequencyUnit).GetField(nameof(PamResetPasswordFrequencyUnit.Minute))
                .GetCustomAttribute<ResourceNameAttribute>();
            Assert.Equal("lblMinutes", resourceName.Name);
            Assert.Equal(Resource.UI, resourceName.Resource);

            var auto = typeof(CustomPowerShellVPNMode).GetCustomAttribute<ResourceNameAuto>();
            Assert.Equal(new[] { Resource.Static, Resource.UI, Resource.Business }, auto.Resources);
            // A ResourceNameAuto built from an empty array reports no resources.
            Assert.Empty(new ResourceNameAuto(new Resource[0]).Resources);
        }
    }
}
