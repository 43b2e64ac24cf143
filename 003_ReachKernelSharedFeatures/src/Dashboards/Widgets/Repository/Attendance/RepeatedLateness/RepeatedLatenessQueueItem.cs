/*
 * Holds one employee's lateness row: counts of late starts and shifts worked, a rate, the latest
 * late start and that start's timesheet.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.RepeatedLateness;
public class RepeatedLatenessQueueItem
{
    public EmployeeCardForGet EmployeeCard { get; set; } = default!;
    public int LateStarts { get; set; }
    public int ShiftsWorked { get; set; }
    public double LateRatePercent { get; set; }
    /// <summary>
    /// Nullable, so a row can carry no average minutes late.
    /// </summary>
    public int? AverageMinutesLate { get; set; }
    public DateOnly LastLateStart { get; set; }
    public Guid LastLateStartTimesheetId { get; set; }
}
