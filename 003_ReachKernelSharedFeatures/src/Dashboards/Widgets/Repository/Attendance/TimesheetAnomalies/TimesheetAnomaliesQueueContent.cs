using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Calculations;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.TimesheetAnomalies;

/// <summary>
/// One timesheet row on the dashboard's "affecting pay" anomaly queue. A timesheet
/// can carry both shift anomalies and period anomalies at once, these collections
/// keep them side by side; a timesheet qualifies for the queue off either kind (see
/// the handler for the rationale - period anomalies keep firing even when every
/// shift has been fully accepted.)
/// </summary>
public class TimesheetAnomaliesQueueItem
{
    /// <summary>
    /// Period-level rows can be targeted only by this id; shift-level rows also carry
    /// TimesheetShiftId.
    /// </summary>
    public Guid TimesheetId { get; set; }

    /// <summary>
    /// The shift the row refers to, when the authorise/reprocess action must target
    /// that specific shift rather than the timesheet as a whole. Null for period-only rows.
    /// </summary>
    public Guid? TimesheetShiftId { get; set; }

    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet EmployeeCard { get; set; } = null!;

    public DateOnly PeriodStartDate { get; set; }
    public DateOnly PeriodEndDate { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetStatus Status { get; set; }

    // Shift-level context, populated only when Anomalies contains at least one
    // TimesheetShiftAnomalyType entry. ShiftName and Source come from a TimesheetShiftPayElement
    // collected alongside the anomalies; IsRestDay and IsCallOut describe the TimesheetShift
    // itself, flagging how the row should be interpreted (a rest day doesn't "not apply",
    // it simply has no planned window to compare against - see AnomalyType semantics).
    // All four are null/false for a timesheet-level (period) anomaly row.
    public DateOnly? ShiftDate { get; set; }
    public string? ShiftName { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetShiftSource? Source { get; set; }
    /// <summary>
    /// Plain bools, so false on a period row means "not applicable" rather than "not a rest day".
    /// Tell the row kinds apart by whether ShiftDate or TimesheetShiftId is null.
    /// </summary>
    public bool IsRestDay { get; set; }
    public bool IsCallOut { get; set; }

    /// <summary>
    /// Starts empty. One row may mix shift and period lines, since a timesheet qualifies for the
    /// queue off either kind.
    /// </summary>
    public List<TimesheetAnomalyLine> Anomalies { get; set; } = new();

    /// <summary>
    /// Whether this timesheet is "currently open" under the configured pay-period
    /// window - see <c>IPayPeriodWindowService.IsTimesheetCurrentlyOpenAsync</c>.
    /// Captured verbatim from the handler's already-run window decision so the
    /// dashboard can render that decision as a visible badge in the row rather than
    /// burying it in the out-of-scope flag's tooltip.
    ///
    /// Only consulted (by the dashboard) for shift-level rows. Period-level rows keep
    /// the right-side "Counted in pay run / Anomaly only" badge alone, so a stray value
    /// here is harmless if it ever leaks through for one.
    /// </summary>
    public bool ContributesToPayPeriod { get; set; } = true;

    /// <summary>
    /// Days since the offending shift/period-level anomaly was raised against this
    /// timesheet — drives the dashboard's age-severity cut-offs, returned so the
    /// widget can filter/surface it rather than needing to recompute the same
    /// <c>ITimesheetShiftAuditEntry.CreatedOn / ITimesheetAuditEntry.CreatedOn</c>
    /// delta itself.
    /// </summary>
    public int WaitingDays { get; set; }
}

/// <summary>
/// Serves both anomaly kinds. ShiftType or PeriodType says which kind a line is, so code reading a
/// line has to check which one is non-null.
/// </summary>
public class TimesheetAnomalyLine
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetShiftAnomalyType? ShiftType { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetAnomalyType? PeriodType { get; set; }

    /// <summary>
    /// Non-nullable, unlike the two type fields, so a line always carries a severity; an unset
    /// value is the enum's zero value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CalculationMessageSeverity Severity { get; set; }

    public string? Message { get; set; }
}

/// <summary>
/// One bucket per type and severity. RowCount is counted over every qualifying row, not just the
/// current page, so it can exceed the page size.
/// </summary>
public class TimesheetAnomalyFacet
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetShiftAnomalyType? ShiftType { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetAnomalyType? PeriodType { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CalculationMessageSeverity Severity { get; set; }
    public int RowCount { get; set; }
}

public class TimesheetAnomaliesQueueContent
{
    /// <summary>
    /// The authority's local "today" — the anchor the two age-severity cut-offs
    /// work back from (see the widget's action SQL). Returned so the row's "Nd ago"
    /// tooltip and any widget-side section header can reason about age off exactly
    /// the same value the filter used, rather than re-deriving "now" client-side.
    /// </summary>
    public DateOnly TodayDate { get; set; }
    /// <summary>
    /// Split by row kind: shift rows carry a TimesheetShiftId and period rows do not.
    /// </summary>
    public int ShiftRowCount { get; set; }
    public int PeriodRowCount { get; set; }

    /// <summary>
    /// Severity/type facet across all qualifying anomalies (unpaginated — counted
    /// from the same rows the page is sliced out of), so one filter dimension no
    /// longer hides the other dimension's counts for the same rows.
    /// </summary>
    public List<TimesheetAnomalyFacet> TypeFacets { get; set; } = new();

    public PagedList<TimesheetAnomaliesQueueItem> Page { get; set; } = new();
}
