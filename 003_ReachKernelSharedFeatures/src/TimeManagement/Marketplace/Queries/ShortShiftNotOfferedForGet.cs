namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

public class ShortShiftNotOfferedForGet
{
    /// <summary>
    /// Ids and names are both carried, so the report can be shown without looking up the site or
    /// the shift.
    /// </summary>
    public Guid SiteId { get; set; }
    public string SiteName { get; set; } = default!;
    public Guid ShiftId { get; set; }
    public string ShiftName { get; set; } = default!;
    public DateOnly Date { get; set; }

    /// <summary>Why the marketplace was not made, or the error that turned it away.</summary>
    public string Reason { get; set; } = default!;
}
