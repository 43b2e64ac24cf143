/*
 * A required break window as times of day, with its expected length in whole minutes.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class MissingRequiredBreakClockingMetadata {
    public TimeSpan WindowStart { get; init; }
    public TimeSpan WindowEnd { get; init; }
    public int DurationInMinutes { get; init; }
}
