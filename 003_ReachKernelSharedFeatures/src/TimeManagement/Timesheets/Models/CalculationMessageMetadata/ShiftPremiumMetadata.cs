/*
 * Init-only records describing the outcome of a shift premium: the shift, rule preset and pay
 * element involved, the values it added, the clock-in window checked, three outcome flags, and
 * per-pay-element before and after snapshots. Nothing here computes anything; the producer sets
 * every property at construction and readers only inspect them.
 */
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class ShiftPremiumMetadata
{
	public Guid ShiftId { get; init; }
	public Guid RulePresetId { get; init; }
	public Guid PayElementId { get; init; }
	public int LogicalId { get; init; }
	public string PayElementName { get; init; } = string.Empty;
	public PayElementValueType ValueType { get; init; }
	public decimal Amount { get; init; }

	/// <summary>
	/// AddedDuration and AddedCost are nullable while AddedValue is not, so readers must handle
	/// their absence.
	/// </summary>
	public TimeSpan? AddedDuration { get; init; }
	public decimal? AddedCost { get; init; }
	public decimal AddedValue { get; init; }
	public TimeSpan WorkedDuration { get; init; }
	public int AfterWorkedMinutes { get; init; }
	public TimeSpan? ClockInFrom { get; init; }
	public TimeSpan? ClockInTo { get; init; }
	public TimeSpan? FirstClockIn { get; init; }
	public bool OutsideClockInWindow { get; init; }

	public bool Applied { get; init; }
	public bool NotForThisPerson { get; init; }
	public bool PayElementUnavailable { get; init; }
	/// <summary>
	/// Defaults to an empty list, so readers can enumerate it without a null check when no
	/// snapshots were recorded.
	/// </summary>
	public List<ShiftPremiumPayElementMetadata> PayElements { get; init; } = [];
}

/// <summary>
/// Holds before and after values in four nullable pairs: duration, number, count and cost.
/// </summary>
public sealed class ShiftPremiumPayElementMetadata
{
	public Guid PayElementId { get; init; }
	public int LogicalId { get; init; }
	public string Name { get; init; } = string.Empty;
	public PayElementValueType ValueType { get; init; }
	public TimeSpan? BeforeDuration { get; init; }
	public TimeSpan? AfterDuration { get; init; }

	public decimal? BeforeNumber { get; init; }
	public decimal? AfterNumber { get; init; }

	public int? BeforeCount { get; init; }
	public int? AfterCount { get; init; }

	public decimal? BeforeCost { get; init; }
	public decimal? AfterCost { get; init; }
}
