using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>
/// One row of a mixed audience table.
///
/// `NoAccess` recipients arrive without blocks or warnings - the server cannot evaluate eligibility for someone
/// it has deliberately given no usable claims - so those two lists are empty rather than null,
/// and `Status` tells a client which apply.
/// </summary>
public class MarketplaceRecipientForGet
{
    public EmployeeCardForGet Employee { get; set; } = default!;
    public MarketplaceRecipientStatus Status { get; set; }
    public ShiftMarketplaceRecipientExclusionReason? ExclusionReason { get; set; }

    public DateTimeOffset? FirstOfferedOn { get; set; }
    public DateTimeOffset? RefusedOn { get; set; }

    /// <summary>
    /// These start empty, so a NoAccess row serialises both lists as []. Read Status, not an empty
    /// list, to tell "not evaluated" from "nothing found".
    /// </summary>
    public List<MarketplaceFindingForGet> Blocks { get; set; } = new();
    public List<MarketplaceFindingForGet> Warnings { get; set; } = new();

    /// <summary>
    /// Hours of this person's fallback overtime allowance this marketplace counts against, or
    /// null for someone using a pool link rather than the member allowance.
    /// </summary>
    public decimal? OvertimeCountedHours { get; set; }
}
