/*
 * Immutable record with value equality that holds a period's target, achieved and shortfall
 * durations.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationLog
{
    public sealed record CalculationPeriodSummaryForGet
    {
        public TimeSpan TargetDuration { get; init; }

        public TimeSpan AchievedDuration { get; init; }

        public TimeSpan ShortfallDuration { get; init; }
    }
}
