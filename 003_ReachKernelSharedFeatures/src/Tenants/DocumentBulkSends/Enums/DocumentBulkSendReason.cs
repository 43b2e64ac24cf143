using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Enums;

/// <summary>
/// Why a person was left out of a bulk send, or why their send failed.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DocumentBulkSendReason
{
    NoWorkEmail,
    NoEmployment,
    AlreadyWaiting,
    FormRemoved,
    CouldNotBeMade,
    SenderRemoved,
}
