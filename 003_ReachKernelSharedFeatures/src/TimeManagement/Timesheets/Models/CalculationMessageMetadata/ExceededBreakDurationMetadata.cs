/*
 * Pairs a break's actual length, as a TimeSpan, with a threshold in whole minutes.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class ExceededBreakDurationMetadata {
    public TimeSpan ActualDuration { get; init; }
    public int ThresholdMinutes { get; init; }
}
