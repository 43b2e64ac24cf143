using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>
/// The audience, for the editor's recipient table and the three-state badge.
///
/// The counts are for the whole audience, not the page.
/// </summary>
public class MarketplaceRecipientsForGet
{
    public PagedList<MarketplaceRecipientForGet> Recipients { get; set; } = new();

    /// <summary>
    /// How recipients are ordered, so a client can say so.
    /// </summary>
    public ShiftMarketplaceApplicantRanking Ranking { get; set; }

    /// <summary>
    /// Whole-audience counts, so they stay fixed while the client pages. AudienceCount can be 300
    /// while a page holds 25.
    /// </summary>
    public int AudienceCount { get; set; }
    public int OfferedCount { get; set; }
    public int NotifiedCount { get; set; }
    public int NoAppAccessCount { get; set; }
    public int HiddenCount { get; set; }
}
