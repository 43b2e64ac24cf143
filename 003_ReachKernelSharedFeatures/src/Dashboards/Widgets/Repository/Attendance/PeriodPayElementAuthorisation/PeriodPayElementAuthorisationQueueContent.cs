using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.PeriodPayElementAuthorisation;

/// <summary>
/// Reuses the shared timesheet pay element view base unchanged — the dashboard's pay
/// element overview is exactly the structure already mapped for timesheet review, so no
/// dashboard-specific properties are needed underneath it.
/// </summary>
public sealed record PeriodPayElementAuthorisationPayElement : TimesheetPayElementForViewBase;

/// <summary>
/// One timesheet-level pay element awaiting authorisation (<c>IsAuthorizable</c>) whose
/// timesheet has already reached <c>ReviewerAccepted</c> — i.e. it's past the daily
/// shift-by-shift work and sits awaiting HR's final authorisation. This is what the
/// overview's "Authorise All Pay Elements" button clears in one action;
/// <c>ShiftPayElementAuthorisationQueueItem</c> surfaces the shift-level steps this one
/// waits behind.
/// </summary>
public class PeriodPayElementAuthorisationQueueItem
{
    /// <summary>
    /// One row per timesheet-level pay element, so a timesheet with several pending elements
    /// appears on several rows sharing TimesheetId.
    /// </summary>
    public Guid TimesheetPayElementId { get; set; }
    public Guid TimesheetId { get; set; }

    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet EmployeeCard { get; set; } = null!;

    public DateOnly PeriodStartDate { get; set; }
    public DateOnly PeriodEndDate { get; set; }

    /// <summary>
    /// Always <c>ReviewerAccepted</c> for any row actually returned — <c>ReviewerRejected</c>
    /// and <c>Submitted</c> can carry a not-yet-authorised pay element too, but
    /// <c>TimesheetService.AuthorizePersistPayElementsAsync</c> guards its own updater
    /// on <c>ReviewerAccepted</c> only, so the "Authorise All Pay Elements" action on
    /// the overview is unsatisfiable for <c>ReviewerRejected</c>. That state's real
    /// next action is to find which shift failed review or sits awaiting re-processing —
    /// the period-level finalisation step will still open once that resolves.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetStatus TimesheetStatus { get; set; }

    /// <summary>
    /// Starts as null despite its non-nullable type, so every row must be given its pay element
    /// before it is serialised.
    /// </summary>
    public PeriodPayElementAuthorisationPayElement PayElement { get; set; } = null!;

    /// <summary>
    /// Days since HR last accepted the timesheet's submission for review — effectively
    /// "time at the ReviewerAccepted stage", the SLA clock for this queue.
    /// </summary>
    public int WaitingDays { get; set; }
}

/// <summary>
/// Rows are only ever ReviewerAccepted, so ReviewCount describes Submitted elements that never
/// appear on this page. It shows how much is still queued upstream.
/// </summary>
public class PeriodPayElementAuthorisationQueueContent
{
    /// <summary>The authority's local "today" — shared across the whole queue.</summary>
    public DateOnly TodayDate { get; set; }

    /// <summary>Pay elements belonging to a timesheet in Submitted state — still awaiting the daily shift-by-shift review.</summary>
    public int ReviewCount { get; set; }

    /// <summary>Pay elements belonging to a timesheet whose every pay element is already shift-approved and awaiting HR's final authorisation.</summary>
    public int FinalisationCount { get; set; }

    public PagedList<PeriodPayElementAuthorisationQueueItem> Page { get; set; } = new();
}
