using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Shared;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.PersonRosterView;

/// <summary>
/// PeriodDays has no setter, so System.Text.Json writes it but ignores it when reading. Day numbers
/// 100 to 106 give 7, equal dates give 1, and an end before the start gives zero or less.
/// </summary>
public record GetPersonRosterViewResponse
{
    /// <summary>
    /// Start of the requested date range (inclusive).
    /// </summary>
    public DateOnly StartDate { get; set; }

    /// <summary>
    /// End of the requested date range (inclusive).
    /// </summary>
    public DateOnly EndDate { get; set; }

    /// <summary>
    /// EndDate - StartDate + 1. Convenience field so the client doesn't have to
    /// recompute it.
    /// </summary>
    public int PeriodDays => (EndDate.DayNumber - StartDate.DayNumber) + 1;

    /// <summary>
    /// Null when no page was set, unlike the lists below, which start empty.
    /// </summary>
    public PagedList<PersonRosterForView>? PersonRosters { get; set; }
    public List<RosterCostCentreChoicesForGet> CostCentreChoices { get; set; } = [];
    public List<SiteForCard> Sites { get; set; } = [];
    public List<ShiftDefinitionForRoster> ShiftDefinitions { get; set; } = [];
    /// <summary>
    /// Reference data for the roster cell-edit dialog.
    /// </summary>
    public List<EmployeeCardForGet> Employees { get; set; } = [];
}
