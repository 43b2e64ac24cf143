namespace Reach.Kernel.Shared.Common.Enums.Calculations;

/// <summary>
/// The severity an anomaly-type enum member is reported with.
/// </summary>
[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class AnomalySeverityAttribute(CalculationMessageSeverity severity) : Attribute
{
    public CalculationMessageSeverity Severity { get; } = severity;
}
