using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.TimesheetReview;

/// <summary>
/// One timesheet awaiting review, plus its pay period's full pay element list for an
/// inline overview. Deliberately no completeness column: this widget lists timesheets
/// in a review/authorise state, which by definition have a complete clocking set.
/// </summary>
public class TimesheetReviewQueueItem
{
    public Guid TimesheetId { get; set; }
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet EmployeeCard { get; set; } = null!;

    public DateOnly PeriodStartDate { get; set; }
    public DateOnly PeriodEndDate { get; set; }

    /// <summary>
    /// Unlike the enum fields on the sibling queues, this one has no string converter, so by
    /// default System.Text.Json writes it as a number.
    /// </summary>
    public TimesheetStatus Status { get; set; }
    public bool IsReturned { get; set; }
    public string? RejectionComment { get; set; }

    /// <summary>
    /// Distinct shifts with at least one anomaly or warning within this timesheet.
    /// </summary>
    public int AnomalyCount { get; set; }

    /// <summary>Days since review/finalisation was requested — the queue's SLA clock.</summary>
    public int WaitingDays { get; set; }

    /// <summary>
    /// Holds the whole pay period's elements, not only those awaiting action. It starts empty, so
    /// an item without elements serialises as an empty array.
    /// </summary>
    public List<TimesheetReviewPayElement> PayElements { get; set; } = new();
}

/// <summary>
/// ReviewCount and FinalisationCount split the queue by status while Page holds one slice, so the
/// rows on a page need not add up to either count.
/// </summary>
public class TimesheetReviewQueueContent
{
    /// <summary>
    /// The authority's local "today". The dashboard badges a shift row only when its
    /// <c>EndDate</c> has already passed this value — mirroring the ESS "My Timesheet"
    /// gating, which shows Accept/Reject only once a shift has actually finished — and
    /// "Today" labels use it directly, so the whole queue necessarily shares one value.
    /// </summary>
    public DateOnly TodayDate { get; set; }

    /// <summary>Timesheets in Submitted state — awaiting review or reject/return.</summary>
    public int ReviewCount { get; set; }

    /// <summary>Timesheets in ReviewerAccepted or ReviewerRejected state — awaiting final authorise.</summary>
    public int FinalisationCount { get; set; }

    public PagedList<TimesheetReviewQueueItem> Page { get; set; } = new();
}
