/*
 * Describes a date range of shift entries along with lists of sites and shift definitions.
 */
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

public record GetShiftRosterViewResponse
{
    public DateOnly StartDate { get; set; }
    public DateOnly EndDate { get; set; }
    /// <summary>
    /// Computed on each read and counts both ends, so equal start and end dates give 1 and a start
    /// one day before the end gives 2.
    /// </summary>
    public int PeriodDays { get { return EndDate.DayNumber - StartDate.DayNumber + 1; } }
    public List<ShiftEntryForShiftView> Entries { get; set; } = [];
    public List<SiteForCard> Sites { get; set; } = [];
    public List<ShiftDefinitionForRoster> ShiftDefinitions { get; set; } = [];
}
