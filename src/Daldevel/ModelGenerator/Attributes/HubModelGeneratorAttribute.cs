/*
 * Defines a marker attribute for classes and enums that carries no data.
 */
using System;

namespace Daldevel.ModelGenerator.Attributes;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
internal class HubModelGeneratorAttribute : Attribute
{
}
