/*
 * Snapshot of one floating break window and its ordered segments, bounded by absolute
 * DateTimeOffset instants.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Captured per-window floating-break policy facts.
/// </summary>
public sealed class FloatingBreakPolicyMetadata {
    public Guid WindowId { get; init; }
    public Guid RulePresetId { get; init; }
    public DateTimeOffset WindowStart { get; init; }
    public DateTimeOffset WindowEnd { get; init; }
    public int MinimumGapSizeMinutes { get; init; }
    public bool MatchSmallestGapsFirst { get; init; }
    public bool AllowPartialSegmentMatching { get; init; }
    /// <summary>
    /// Defaults to an empty array, never null, so a window with no segments can be iterated without
    /// a check.
    /// </summary>
    public IReadOnlyList<FloatingBreakSegmentPolicyMetadata> Segments { get; init; }
        = Array.Empty<FloatingBreakSegmentPolicyMetadata>();
}
