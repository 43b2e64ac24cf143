/*
 * Init-only records for time off in lieu: a banked record and a not-for-this-person record, each
 * grouping line records under one pay element.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class TimeOffInLieuBankedMetadata
{
	public Guid PayElementId { get; init; }
	public int LogicalId { get; init; }
	public string PayElementName { get; init; } = string.Empty;
	public bool PayElementUnavailable { get; init; }
	/// <summary>
	/// Recomputed on every read by summing the line durations: lines of 1h30 and 0h45 give 2h15,
	/// and an empty list gives zero.
	/// </summary>
	public TimeSpan Banked => Lines.Aggregate(TimeSpan.Zero, (sum, line) => sum + line.Duration);
	public List<TimeOffInLieuLineMetadata> Lines { get; init; } = [];
}

public sealed class TimeOffInLieuNotForThisPersonMetadata
{
	public Guid PayElementId { get; init; }
	public int LogicalId { get; init; }

	public string PayElementName { get; init; } = string.Empty;
	public List<TimeOffInLieuLineMetadata> Lines { get; init; } = [];
}

public sealed class TimeOffInLieuLineMetadata
{
	public Guid PayElementId { get; init; }
	public int LogicalId { get; init; }
	public string PayElementName { get; init; } = string.Empty;
	public TimeSpan Duration { get; init; }
	public bool IsAboveTarget { get; init; }
}
