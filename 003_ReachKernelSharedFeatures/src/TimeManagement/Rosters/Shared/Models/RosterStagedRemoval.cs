/*
 * Pairs an employee id with a roster id for one staged removal.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

public sealed record RosterStagedRemoval(
    Guid EmployeeId,
    Guid RosterId
);
