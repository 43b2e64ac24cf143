/*
 * Holds a segment cap, the segment count found and the configured break length in whole minutes,
 * as plain integers.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class ExcessSplitBreakSegmentsMetadata {
    public int MaxSegments { get; init; }
    public int ActualSegments { get; init; }
    public int ConfiguredDurationInMinutes { get; init; }
}
