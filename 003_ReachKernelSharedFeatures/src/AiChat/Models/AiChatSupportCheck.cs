using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.AiChat.Enums;

namespace Reach.Kernel.Shared.Features.AiChat.Models;

/// <summary>
/// One named live check a support answer rests on — which tool ran, against
/// which record or account, about what, and how it came out. Drives the
/// "how this was answered" panel beside the chat.
/// </summary>
public record AiChatSupportCheck
{
    /// <summary>The live check that was run.</summary>
    [JsonPropertyName("tool")]
    public string? Tool { get; init; }

    /// <summary>
    /// The record or account it ran against, by its display name.
    /// </summary>
    [JsonPropertyName("with")]
    public string? With { get; init; }

    /// <summary>What the check was about — the answer's own grounding line.</summary>
    [JsonPropertyName("about")]
    public string? About { get; init; }

    /// <summary>How the check came out.</summary>
    [JsonPropertyName("outcome")]
    public AiChatSupportCheckOutcome Outcome { get; init; }
}
