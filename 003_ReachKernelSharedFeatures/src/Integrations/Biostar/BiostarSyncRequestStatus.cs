/*
 * Biostar sync request statuses, serialized as names; numbering starts at 1, so 0 names no member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BiostarSyncRequestStatus
{
    Pending = 1,
    InProgress = 2,
    Completed = 3,
    Failed = 4,
    Cancelled = 5
}
