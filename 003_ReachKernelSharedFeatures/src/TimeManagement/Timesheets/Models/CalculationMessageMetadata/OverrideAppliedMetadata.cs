/*
 * One pay element override, holding the new duration, numeric value or boolean count beside the
 * prior value of each; OverridesAppliedMetadata lists these.
 */
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class OverrideAppliedMetadata {
    public Guid PayElementId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    public int PayElementLogicalId { get; init; }
    public PayElementValueType? ValueType { get; init; }
    public bool CostForced { get; init; }

    /// <summary>Authored cost override; null when none was chosen or inherited.</summary>
    public decimal? Cost { get; init; }
    /// <summary>
    /// Each value has a Prior counterpart, both nullable, so a before-and-after pair can be shown
    /// for whichever kind applies.
    /// </summary>
    public TimeSpan? Duration { get; init; }
    public decimal? NumericValue { get; init; }
    public int? BooleanCount { get; init; }
    public TimeSpan? PriorDuration { get; init; }
    public decimal? PriorNumericValue { get; init; }
    public int? PriorBooleanCount { get; init; }
    public string? ReasonName { get; init; }
    public bool LeftOff { get; init; }
}
