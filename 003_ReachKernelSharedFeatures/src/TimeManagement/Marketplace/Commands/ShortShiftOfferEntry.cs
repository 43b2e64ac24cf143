namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Commands;

/// <summary>
/// One Short Shift entry the requester selected to go to offer: the site the
/// shift is covered under, a shift that runs on the date, and that date.
/// </summary>
public record ShortShiftOfferEntry
{
    /// <summary>
    /// The site the shift is covered under, which need not be the site the requester belongs to.
    /// </summary>
    public Guid SiteId { get; init; }

    public Guid ShiftId { get; init; }

    /// <summary>
    /// The date the shift runs on; a shift that runs on several dates is offered once per date.
    /// </summary>
    public DateOnly Date { get; init; }

    /// <summary>
    /// How many opened shifts this placement covers.
    /// </summary>
    public int Places { get; init; }
}
