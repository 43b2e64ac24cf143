/*
 * A shift date with optional expected start and end times of day.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class NoClockingsMetadata {
    public DateOnly ShiftDate { get; init; }
    public TimeSpan? ExpectedStart { get; init; }
    public TimeSpan? ExpectedEnd { get; init; }
}
