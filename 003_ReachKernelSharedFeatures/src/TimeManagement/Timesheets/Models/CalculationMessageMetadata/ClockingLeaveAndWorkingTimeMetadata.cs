using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Payload for <see cref="Common.Enums.Calculations.CalculationMessageTemplateKind.UnallocatedTimeExceeded"/>:
/// the unallocated duration that triggered the warning, and the configured threshold (in minutes)
/// it breached.
/// </summary>
public sealed class UnallocatedTimeExceededMetadata
{
    /// <summary>
    /// A TimeSpan, while the threshold is whole minutes, so convert before comparing. For example,
    /// 1h45m is 105 minutes, which is 15 over a threshold of 90.
    /// </summary>
    public TimeSpan UnallocatedDuration { get; init; }
    /// <summary>
    /// Whole minutes only. A default instance reports 0.
    /// </summary>
    public int ThresholdMinutes { get; init; }
}

/// <summary>
/// Payload for <see cref="Common.Enums.Calculations.CalculationMessageTemplateKind.UnevenClockings"/>:
/// the total number of clocking pairs that fell outside their scheduled shift window (the sum of
/// those grouped into each shift band).
/// </summary>
public sealed class UnevenClockingsMetadata
{
    /// <summary>
    /// One total across all shift bands, not a per-band figure. For example, 2 pairs in one band
    /// and 3 in another give 5.
    /// </summary>
    public int ClockingCount { get; init; }
}

/// <summary>
/// Payload for <see cref="Common.Enums.Calculations.CalculationMessageTemplateKind.WorkedDuringLeave"/>:
/// the name of the leave reason (e.g. "Annual Leave") during which the employee clocked.
/// </summary>
public sealed class WorkedDuringLeaveMetadata
{
    /// <summary>
    /// Holds the reason's name as text rather than an identifier. No initialiser is set, so a
    /// default instance leaves it null.
    /// </summary>
    public string LeaveReasonName { get; init; }
}

/// <summary>
/// Typed payload for the two strata of a WTD Rolling Cap warning.
///
/// The rolling average stops breaching once enough *healthy* history -- history at least as long
/// as the configured window, where a counted week contributes its full contracted hours rather than
/// a pay-shortfall-diluted placeholder -- crosses back in. Two independent reasons can keep a
/// timesheet warning after that happens, and each used to render the same generic xAverage breach
/// text; the distinct content makes the two reasons visibly different.
/// </summary>

/// <summary>
/// <em>History-limited</em> short-circuit: fewer healthy periods have crossed back into
/// the window than the configured minimum, so the rolling-average check cannot yet be evaluated
/// reliably. Carries the window the check would have run over and the number of missing periods.
/// </summary>
public sealed record WtdHistoryUnavailableMetadata(
    DateOnly WindowStart,
    DateOnly WindowEnd,
    int MissingPeriods);

/// <summary>
/// WTD rolling-average breach on a timesheet with enough healthy history to be evaluated.
/// Carries the window the average was computed over and why the warning still applies: the average
/// itself over a genuinely positive divisor, or the cap having been <em>opted out</em> of while the
/// threshold itself is elevated above the global default.
/// </summary>
/// <param name="WeeklyHourCap">Effective threshold (global default, or the period rule's override) in hours per week.</param>
public sealed record WtdRollingCapMetadata(
    decimal TotalHoursInWindow,
    int WindowWeeks,
    int PeriodsConsideredInWindow,
    decimal AverageWeeklyHours,
    decimal WeeklyHourCap)
{
    /// <summary>
    /// Opt-out reason: the subject's period rule carried a live opt-out from the weekly
    /// hour cap while its own threshold is still elevated above the global default, so this rule's
    /// breach is still meant to apply despite the cap being opted out of. "Elevated" means above
    /// the <em>global</em> default -- not just <c>&gt; 0</c> -- because a period rule's
    /// <c>WeeklyHourCap</c> is required but lands at exactly 48 by default, which is not "elevated"
    /// and must not, on its own, keep a rule alive past an opt-out.
    /// </summary>
    public bool LimitFromOptOut { get; init; }

    /// <summary>The window length the tenant configured (<c>0</c> = "all available history").</summary>
    public int? ConfiguredWindowWeeks { get; init; }

    /// <summary>Actual first date of the evaluated window, as persisted on the calc message.</summary>
    public DateOnly? WindowStart { get; init; }

    /// <summary>Actual last date of the evaluated window, as persisted on the calc message.</summary>
    public DateOnly? WindowEnd { get; init; }

    /// <summary>First date available for the rolling check, as persisted on the calc message.</summary>
    public DateOnly? AvailableDataStart { get; init; }

    /// <summary>
    /// Snapshot of the user-assigned period rule settings behind this breach, so the
    /// policy state can be reconstructed; the log API reads the typed bool / int? fields above for
    /// display.
    /// </summary>
    public PeriodRuleSettingsMetadata? Policy { get; init; }
}
