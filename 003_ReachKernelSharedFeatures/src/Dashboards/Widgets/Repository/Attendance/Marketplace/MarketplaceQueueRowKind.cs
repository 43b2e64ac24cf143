/*
 * Kinds of marketplace queue row, serialized by name; numbering starts at 1, so the default value
 * 0 matches no member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.Marketplace;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MarketplaceQueueRowKind
{
    WaitingRequests = 1,
    ClosingSoon,
    UnfilledAfterClose,
    ExpiredUnfilled,
    DraftNeverPublished,
    ListingAttention,
    RequestAttention,
    RemovedAfterShift
}
