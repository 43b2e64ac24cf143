/*
 * Immutable positional record holding one cost centre's id, name and code.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

public sealed record RosterCostCentreChoiceForGet(
  Guid Id,
  string Name,
  string Code
);
