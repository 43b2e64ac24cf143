namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

public class OfferShortShiftsResponse
{
    /// <summary>Short shifts a marketplace was offered for.</summary>
    public int Offered { get; set; }

    /// <summary>Offers that reached nobody.</summary>
    public int NobodyToTell { get; set; }

    /// <summary>
    /// Each short shift turned away, itemised with its reason; Offered is only a count.
    /// </summary>
    public List<ShortShiftNotOfferedForGet> NotOffered { get; set; } = new();
}
