/*
 * Holds one waiting-room row: an employee card and their first working day.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.NewStarters;

/// <summary>A single new starter.</summary>
public class NewStarterQueueItem
{
    public EmployeeCardForGet? EmployeeCard { get; set; }
    /// <summary>
    /// A date only, with no time of day or offset.
    /// </summary>
    public DateOnly FirstDayOfWork { get; set; }
}
