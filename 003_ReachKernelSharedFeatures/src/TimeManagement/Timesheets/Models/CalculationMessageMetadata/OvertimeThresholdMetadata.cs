/*
 * Threshold, actual and excess durations kept side by side; none is computed from the others here.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class OvertimeThresholdMetadata {
    public TimeSpan ThresholdDuration { get; init; }
    public TimeSpan ActualDuration { get; init; }
    public TimeSpan ExcessDuration { get; init; }
}
