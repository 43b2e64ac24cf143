/*
 * Holds a calendar date paired with an optional organization identifier.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.PersonRosterView;
public record RosterDayOrganizationForView
{
    public DateOnly Date { get; set; }
    /// <summary>
    /// Null when no organization is given.
    /// </summary>
    public Guid? OrganizationId { get; set; }
}
