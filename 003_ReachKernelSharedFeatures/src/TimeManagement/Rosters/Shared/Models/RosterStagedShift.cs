/*
 * One staged shift: which employee works which shift, at which site, on which date.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

public sealed record RosterStagedShift(
    Guid EmployeeId,
    DateOnly PlanDate,
    Guid ShiftId,
    Guid SiteId
);
