/*
 * Init-only record naming an employee, site, plan date and shift, an optional cost centre id, an
 * optional expected assignment id and a revision number.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

public sealed record RosterCostCentreForSet {
    public Guid EmployeeId { get; init; }
    public Guid SiteId { get; init; }
    public DateOnly PlanDate { get; init; }
    public Guid ShiftId { get; init; }
    public Guid? CostCentreId { get; init; }
    public Guid? ExpectedAssignmentId { get; init; }
    public long ExpectedRevision { get; init; }
}
