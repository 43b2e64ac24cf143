/*
 * Holds a date range and minute counts that are set once at initialisation. Because it is a class,
 * it compares by reference. The two target counts are nullable, so an absent value is distinct
 * from zero.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class PeriodProrationMetadata
{
    public DateOnly PeriodStart { get; init; }

    public DateOnly PeriodEnd { get; init; }

    public DateOnly CoveredFrom { get; init; }

    public DateOnly CoveredTo { get; init; }

    public int CoveredMinutes { get; init; }

    public int ScheduledMinutes { get; init; }

    public int? TargetMinutes { get; init; }

    public int? ScaledTargetMinutes { get; init; }
}
