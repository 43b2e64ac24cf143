using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Shared;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.PersonRosterView;

/// <summary>
/// One roster belonging to a single person, scoped to a date range chosen
/// by the caller. A roster is uniquely tied to one person, so the entries list
/// belongs to that single person — there are no cross-person rows in
/// this structure.
/// </summary>
public record PersonRosterForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid EmployeeId { get; set; }
    /// <summary>
    /// Initialised with default!, so nothing here ensures it is set; whoever builds this must fill
    /// it to match EmployeeId.
    /// </summary>
    public EmployeeCardForGet Employee { get; set; } = default!;
    public List<ShiftEntryForPersonView> Entries { get; set; } = new();
    /// <summary>
    /// These reference lists belong to this one roster and start empty rather than null.
    /// </summary>
    public List<ShiftDefinitionForRoster> ShiftDefinitions { get; set; } = [];
    public List<SiteForCard> Sites { get; set; } = [];
    /// <summary>
    /// Leave days of the rostered employee within the queried period.
    /// </summary>
    public List<RosterLeaveDayForGet> LeaveDays { get; set; } = [];
    public List<RosterCostCentreChoicesForGet> CostCentreChoices { get; set; } = [];

}
