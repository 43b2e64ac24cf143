/*
 * Target, actual and shortfall durations as separate TimeSpans; nothing here derives or checks one
 * from the others.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class InsufficientHoursMetadata {
    public TimeSpan TargetDuration { get; init; }
    public TimeSpan ActualDuration { get; init; }
    public TimeSpan Shortfall { get; init; }
}
