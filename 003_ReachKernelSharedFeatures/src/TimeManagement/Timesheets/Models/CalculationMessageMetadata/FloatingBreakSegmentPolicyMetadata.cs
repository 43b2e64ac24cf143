/*
 * One segment of a floating break window, with its position, length and tolerance in whole minutes
 * and a paid flag.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Per-segment slice of a <see cref="FloatingBreakPolicyMetadata"/>.
/// </summary>
public sealed class FloatingBreakSegmentPolicyMetadata {
    public Guid SegmentId { get; init; }
    public int SequenceOrder { get; init; }
    public int DurationInMinutes { get; init; }
    public int ToleranceMinutes { get; init; }
    public bool IsPaid { get; init; }
}
