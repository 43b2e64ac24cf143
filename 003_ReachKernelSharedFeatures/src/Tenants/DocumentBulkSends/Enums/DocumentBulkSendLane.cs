using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Enums;

/// <summary>
/// The lane a person stands in within a bulk send.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DocumentBulkSendLane
{
    ToSend,
    AwaitingReply,
    Replied,
    LinkEnded,
    LeftOut,
    Failed,
    Withdrawn,
}
