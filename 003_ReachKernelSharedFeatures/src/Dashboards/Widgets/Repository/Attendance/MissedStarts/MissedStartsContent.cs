using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.MissedStarts;

/// <summary>
/// Content for the "Missed starts" dashboard widget.
/// </summary>
public class MissedStartsContent
{
    /// <summary>
    /// No TodayDate here, unlike the other attendance widgets; each row carries its own ShiftStart
    /// and LateMinutes instead.
    /// </summary>
    public PagedList<MissedStartsItem> Page { get; set; } = new();
}

/// <summary>
/// One scheduled shift that should have started by now but had no clocking proving it.
/// </summary>
public class MissedStartsItem
{
    public Guid EmployeeId { get; set; }

    public EmployeeCardForGet EmployeeCard { get; set; } = null!;

    /// <summary>
    /// Carried on the row so clicking it can open the right employee's whole timesheet
    /// overview rather than just pre-filling the overview's date picker with the shift's
    /// own date.
    /// </summary>
    public Guid TimesheetId { get; set; }

    /// <summary>
    /// The missing scheduled shift, for this person — used to select this specific
    /// shift on arrival rather than just opening the employee's worklist.
    /// </summary>
    public Guid TimesheetShiftId { get; set; }

    public Guid ShiftId { get; set; }

    /// <summary>
    /// Starts as null despite its non-nullable type, as does SiteName, so both have to be assigned
    /// when the row is built.
    /// </summary>
    public string ShiftName { get; set; } = null!;

    public DateTimeOffset ShiftStart { get; set; }

    /// <summary>
    /// Whole minutes the shift has been missing its clock-in.
    /// </summary>
    public int LateMinutes { get; set; }

    /// <summary>
    /// Carried on the row so the widget can route to the site-scoped
    /// <c>MissedClockings</c> worklist tab.
    /// </summary>
    public Guid SiteId { get; set; }

    public string SiteName { get; set; } = null!;
}
