using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.TimesheetReview;

/// <summary>
/// Reuses the shared timesheet pay element view base unchanged — the dashboard's pay
/// element overview is exactly the structure already mapped for timesheet review, so no
/// dashboard-specific properties are needed underneath it.
/// </summary>
public sealed record TimesheetReviewPayElement : TimesheetPayElementForViewBase;
