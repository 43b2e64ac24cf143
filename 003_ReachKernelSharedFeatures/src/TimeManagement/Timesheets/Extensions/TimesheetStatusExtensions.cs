/*
 * Treats a timesheet status as locked only when it is Finalised or Dispatched.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Extensions;

public static class TimesheetStatusExtensions
{
    /// <summary>
    /// Any other status, including ones added to the enum later, returns false.
    /// </summary>
    public static bool IsLocked(this TimesheetStatus status)
        => status is TimesheetStatus.Finalised or TimesheetStatus.Dispatched;
}
