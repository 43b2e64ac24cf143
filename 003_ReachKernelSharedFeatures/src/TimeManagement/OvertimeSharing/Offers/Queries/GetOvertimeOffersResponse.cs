/*
 * Query result holding a list of offers, which starts empty, and an optional figure.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers.Queries;

public class GetOvertimeOffersResponse
{
    public List<OvertimeOfferForGet> Offers { get; set; } = [];
    public OvertimeSharingFigureForGet? Figure { get; set; }
}
