/*
 * Init-only counts, dates and flags sized for a recalculation before it runs.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Recalculate;

/// <summary>
/// What a planned recalculation would touch.
/// </summary>
public sealed record TimesheetRecalculationScopeForGet
{
    public int PayPeriodCount { get; init; }
    public int LockedPayPeriodCount { get; init; }
    public int ClockingCount { get; init; }
    /// <summary>
    /// Nullable; when set, it gives the refusing timesheet's status and its period dates.
    /// </summary>
    public TimesheetReplaceRefusalForGet? ReplaceRefusal { get; init; }
    public DateOnly EffectiveFromDate { get; init; }
    public bool SetupMode { get; init; }
}
