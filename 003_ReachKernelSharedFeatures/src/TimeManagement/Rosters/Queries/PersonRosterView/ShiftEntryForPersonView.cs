namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.PersonRosterView;

/// <summary>One shift a person is rostered on, on one date of their row.</summary>
public record ShiftEntryForPersonView
{
    public DateOnly Date { get; set; }
    /// <summary>
    /// The entry's position among the row's entries on the same <see cref="Date"/>, from 0, so
    /// (Date, Index) addresses each entry even where two rosters give a shift on one date.
    /// </summary>
    public int Index { get; set; }
    public Guid RosterId { get; set; }
    public Guid ShiftId { get; set; }
    public Guid SiteId { get; set; }
}
