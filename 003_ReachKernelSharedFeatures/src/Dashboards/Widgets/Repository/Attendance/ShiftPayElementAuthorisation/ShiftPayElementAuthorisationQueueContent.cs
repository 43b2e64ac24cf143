using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.ShiftPayElementAuthorisation;

/// <summary>
/// Reuses the shared timesheet pay element view base unchanged — the dashboard's pay
/// element overview is exactly the structure already mapped for timesheet review, so no
/// dashboard-specific properties are needed underneath it.
/// </summary>
public sealed record ShiftPayElementAuthorisationPayElement : TimesheetPayElementForViewBase;

/// <summary>
/// One pay element awaiting authorisation (<c>IsAuthorizable</c>). Unlike
/// <c>TimesheetReview.TimesheetReviewQueueItem</c> (which surfaces a timesheet in a
/// review/finalise state), this widget surfaces the *step* — a shift pay element not
/// yet authorised — so HR can clear day-to-day authorisation without first moving
/// timesheets to <c>ReviewerAccepted</c>.
///
/// <para>Deliberately carries no per-shift clocking completeness column — duplicating
/// it here would mean pulling and hydrating the full clocking set for the same page,
/// raising the page query's cost for a number an HR authoriser already sees elsewhere.</para>
/// </summary>
public class ShiftPayElementAuthorisationQueueItem
{
    /// <summary>
    /// One row per shift pay element, so a shift or timesheet can appear on several rows. The three
    /// ids let an action target the element, its shift or its timesheet.
    /// </summary>
    public Guid TimesheetShiftPayElementId { get; set; }
    public Guid TimesheetShiftId { get; set; }
    public Guid TimesheetId { get; set; }

    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet EmployeeCard { get; set; } = null!;

    /// <summary>
    /// Non-nullable here, unlike in the anomaly queue, because every row in this queue belongs to a
    /// shift.
    /// </summary>
    public DateOnly ShiftDate { get; set; }
    public string? ShiftName { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetShiftSource Source { get; set; }

    /// <summary>
    /// Every row here describes a real shift, so false genuinely means not a rest day or not a
    /// call-out.
    /// </summary>
    public bool IsRestDay { get; set; }
    public bool IsCallOut { get; set; }

    /// <summary>
    /// Earliest non-disregarded clocking attributable to this shift, for the slim
    /// "clocked in" column — null when the employee had no clocking attributable to it
    /// at all. A first-in/last-out window only; this queue surfaces quantities for an
    /// authoriser's judgement, it does not compute a gross/net figure for anyone.
    /// </summary>
    public DateTimeOffset? FirstClocking { get; set; }
    /// <summary>
    /// The latest clocking in the same first-in/last-out window; with a single clocking it equals
    /// FirstClocking.
    /// </summary>
    public DateTimeOffset? LastClocking { get; set; }

    /// <summary>Count of non-disregarded clockings attributable to this shift.</summary>
    public int ClockingCount { get; set; }

    /// <summary>Planned start of day offset from <c>TimesheetShift.StartDate</c>.</summary>
    public TimeSpan PlannedStart { get; set; }

    /// <summary>
    /// Planned end — usually the <c>StartDate</c>-relative offset, but anchored to
    /// <c>EndDate</c> for a <c>PlannedEndIsAbsolute</c> rest day (see
    /// <c>TimesheetTimeOverviewFrame</c>).
    /// </summary>
    public TimeSpan PlannedEnd { get; set; }

    /// <summary>
    /// The parent timesheet's status — lets HR follow a returned/resubmitted timesheet
    /// without leaving this widget.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetStatus TimesheetStatus { get; set; }

    /// <summary>This row's own pay element step.</summary>
    public ShiftPayElementAuthorisationPayElement PayElement { get; set; } = null!;

    /// <summary>
    /// Days since the parent timesheet was submitted for review — the queue's SLA clock.
    /// </summary>
    public int WaitingDays { get; set; }

    /// <summary>
    /// Whether the parent timesheet is "currently open" under the configured pay-period window.
    /// </summary>
    public bool ContributesToPayPeriod { get; set; } = true;
}

/// <summary>
/// Counts are per pay element, not per timesheet: one Submitted timesheet with three pending
/// elements adds three to ReviewCount.
/// </summary>
public class ShiftPayElementAuthorisationQueueContent
{
    /// <summary>The authority's local "today" — shared across the whole queue.</summary>
    public DateOnly TodayDate { get; set; }

    /// <summary>Pay elements belonging to a timesheet in Submitted state — still awaiting authorisation.</summary>
    public int ReviewCount { get; set; }

    /// <summary>Pay elements belonging to a timesheet in ReviewerAccepted or ReviewerRejected state.</summary>
    public int FinalisationCount { get; set; }

    public PagedList<ShiftPayElementAuthorisationQueueItem> Page { get; set; } = new();
}
