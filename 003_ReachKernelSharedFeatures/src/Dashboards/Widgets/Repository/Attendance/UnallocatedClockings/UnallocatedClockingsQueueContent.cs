using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.UnallocatedClockings;

/// <summary>
/// One row per employee, not per clocking. ClockingCount, OldestClockingTime and DeviceNames roll
/// up that employee's clockings.
/// </summary>
public class UnallocatedClockingsQueueContent
{
    /// <summary>The authority's local "today" — shared across the whole queue.</summary>
    public DateOnly TodayDate { get; set; }

    public PagedList<UnallocatedClockingsQueueItem> Page { get; set; } = new();
}

/// <summary>
/// One employee with clockings not yet allocated to a shift.
/// </summary>
public class UnallocatedClockingsQueueItem
{
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet EmployeeCard { get; set; } = null!;

    public int ClockingCount { get; set; }

    public DateTimeOffset OldestClockingTime { get; set; }

    public Guid? TimesheetId { get; set; }

    public int WaitingDays { get; set; }

    /// <summary>
    /// Starts empty rather than null, so a row with no device names serialises as an empty array.
    /// </summary>
    public List<string> DeviceNames { get; set; } = new();
}
