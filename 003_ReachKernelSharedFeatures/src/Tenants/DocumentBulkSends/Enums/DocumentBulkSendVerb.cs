using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Enums;

/// <summary>
/// What can be done next for a person in a bulk send.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DocumentBulkSendVerb
{
    Remind,
    SendAgain,
    Withdraw,
    MarkDealtWith,
}
