/*
 * Init-only record pairing an employee, optional pay-policy id and a date range with nullable end
 * date to a flag and a list of cost-centre choices.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

public sealed record RosterCostCentreChoicesForGet {
    public Guid EmployeeId { get; init; }
    public Guid? PayPolicyId { get; init; }
    public DateOnly FirstDay { get; init; }
    public DateOnly? LastDay { get; init; }
    public bool HasConfiguredCentres { get; init; }
    /// <summary>
    /// Defaults to an empty list, so readers see no choices rather than null unless a caller sets
    /// null.
    /// </summary>
    public List<RosterCostCentreChoiceForGet> Choices { get; init; } = [];
}
