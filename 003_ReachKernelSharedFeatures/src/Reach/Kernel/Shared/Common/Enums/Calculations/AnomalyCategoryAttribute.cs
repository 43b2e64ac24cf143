namespace Reach.Kernel.Shared.Common.Enums.Calculations;

/// <summary>
/// The category an anomaly-type enum member falls under.
/// </summary>
[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class AnomalyCategoryAttribute(AnomalyCategory category) : Attribute
{
    public AnomalyCategory Category { get; } = category;
}
