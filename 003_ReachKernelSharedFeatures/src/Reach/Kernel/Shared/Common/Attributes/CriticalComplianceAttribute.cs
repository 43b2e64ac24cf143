using System.Reflection;

namespace Reach.Kernel.Shared.Common.Attributes;

/// <summary>
/// Marks a model property as carrying domain-critical meaning.
/// </summary>
[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
public sealed class CriticalComplianceAttribute : Attribute
{
    /// <summary>
    /// Only public instance properties are scanned, so the attribute on a field never makes this
    /// true.
    /// </summary>
    public static bool IsDefinedOnAnyPropertyOf(Type type)
        => type.GetProperties(BindingFlags.Instance | BindingFlags.Public).Any(p => p.IsDefined(typeof(CriticalComplianceAttribute), inherit: false));
}
