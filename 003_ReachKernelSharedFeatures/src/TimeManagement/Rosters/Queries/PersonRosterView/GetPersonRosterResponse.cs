/*
 * Wraps the person roster query result; PersonRoster may be null.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.PersonRosterView;

public record GetPersonRosterResponse
{
    public PersonRosterForGet? PersonRoster { get; set; }
}
