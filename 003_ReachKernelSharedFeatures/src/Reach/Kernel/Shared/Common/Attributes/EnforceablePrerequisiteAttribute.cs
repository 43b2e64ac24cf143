namespace Reach.Kernel.Shared.Common.Attributes;

/// <summary>
/// Marks a value in the prerequisite-type enum as one the system actually enforces.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class EnforceablePrerequisiteAttribute : Attribute
{
}
