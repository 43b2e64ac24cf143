/*
 * Carries one rostered employee for the shift roster view: exchange origin, cost centre choices
 * and assignment, leave reason ids, optional employee card, lapsing skills and overtime hours.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

using Features.TimeManagement.Rosters.Shared.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

public record RosteredEmployeeForGet
{
    public ShiftExchangeOriginForGet? ExchangeOrigin { get; set; }

    public Guid EmployeeId { get; set; }

    public RosterCostCentreChoicesForGet? CostCentreChoices { get; set; }

    public RosterCostCentreAssignmentForGet? RosterCostCentre { get; set; }

    /// <summary>
    /// Like the other lists here, this starts empty, so a freshly built record never holds null.
    /// </summary>
    public List<Guid> LeaveReasonIds { get; set; } = new();

    public List<Guid> RequestedLeaveReasonIds { get; set; } = new();

    public List<Guid> DecliningLeaveReasonIds { get; set; } = new();

    public EmployeeCardForGet? Employee { get; set; }

    public List<RosterLapsingSkillForGet> LapsingSkills { get; set; } = new();

    /// <summary>
    /// This is nullable, so null, meaning no value, stays distinct from zero hours.
    /// </summary>
    public decimal? OvertimeCountedHours { get; set; }
}
