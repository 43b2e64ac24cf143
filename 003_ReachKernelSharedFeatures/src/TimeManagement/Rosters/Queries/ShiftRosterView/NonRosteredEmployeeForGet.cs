/*
 * Carries one employee who has no roster entry in the shift roster view, with the schedule source
 * and leave reason ids.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.Employees.Enums;

public record NonRosteredEmployeeForGet
{
    public Guid EmployeeId { get; set; }

    public EmployeeShiftScheduleSource Source { get; set; }

    /// <summary>
    /// This list and the two below start empty, not null, so a new record can be enumerated without
    /// null checks unless a caller assigns null.
    /// </summary>
    public List<Guid> LeaveReasonIds { get; set; } = new();

    public List<Guid> RequestedLeaveReasonIds { get; set; } = new();

    public List<Guid> DecliningLeaveReasonIds { get; set; } = new();

    public EmployeeCardForGet? Employee { get; set; }
}
