using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Only the value field that matches ValueType is meaningful. The others stay zero or null.
/// </summary>
public sealed class NonContributingPassThroughLine {
    public Guid PayElementId { get; init; }
    public int PayElementLogicalId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    /// <summary>
    /// The shift count is a plain int and is zero when unset.
    /// </summary>
    public int ShiftCount { get; init; }

    /// <summary>Accumulated duration carried by this element during the period (zero when value type is not time-based).</summary>
    public TimeSpan Duration { get; init; }

    /// <summary>Payroll target value type, used to surface pending typed values for numeric/boolean elements.</summary>
    public PayElementValueType? ValueType { get; init; }

    /// <summary>Accumulated numeric value (Numeric targets only).</summary>
    public decimal? NumericValue { get; init; }

    /// <summary>Count of Yes / True booleans carried by this element during the period (Boolean targets only).</summary>
    public int? BooleanCount { get; init; }

    /// <summary>Total cost across the carried shifts (zero when the target produces no cost).</summary>
    public decimal? Cost { get; init; }
}
