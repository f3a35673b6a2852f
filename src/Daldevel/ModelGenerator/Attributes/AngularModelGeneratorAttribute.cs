/*
 * Defines an attribute for classes and enums with integer Includes and Excludes arrays, which are
 * empty rather than null when unset.
 */
using System;

namespace Daldevel.ModelGenerator.Attributes;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
internal class AngularModelGeneratorAttribute : Attribute
{
    public int[] Excludes { get; set; } = Array.Empty<int>();

    public int[] Includes { get; set; } = Array.Empty<int>();
}
