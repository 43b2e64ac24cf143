using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.AiChat.Models;

/// <summary>
/// A structured account of how a populated Guide's support answer was produced:
/// which page it stands on and which live facts it checked. Carried to the
/// client in the chat turn's data payload and shown beside the answer as a
/// "how this was answered" trail.
/// </summary>
public record AiChatSupportTrace
{
    /// <summary>The product page the answer stands on, by its known display name.</summary>
    [JsonPropertyName("page")]
    public string? Page { get; init; }

    /// <summary>The checks the answer rests on, in the order they were asked.</summary>
    [JsonPropertyName("checks")]
    public List<AiChatSupportCheck> Checks { get; init; } = [];

    /// <summary>
    /// The support reference for this turn, when the Guide ordered an
    /// escalation.
    /// </summary>
    [JsonPropertyName("reference")]
    public string? Reference { get; init; }
}
