using Reach.Kernel.Shared.Features.Tenants.Buzzes.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

/// <summary>
/// One row in a per-reaction breakdown: how many users hit a given reaction
/// type on a buzz. Picks the type from <see cref="BuzzReactionType"/>.
/// </summary>
public record BuzzReactionCountForGet
{
    /// <summary>
    /// Serialized as the member name rather than its number, so renaming a BuzzReactionType member
    /// changes the JSON that clients send and receive.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public BuzzReactionType ReactionType { get; set; }

    public int Count { get; set; }
}

/// <summary>
/// Compact summary of reactions on a buzz: per-type counts, the viewer's own
/// reaction (if any), and (when available) a reactor's display name.
/// </summary>
public record BuzzReactionSummaryForGet
{
    /// <summary>
    /// Set on its own; nothing in this record keeps it equal to the sum of Counts.
    /// </summary>
    public int TotalCount { get; set; }

    /// <summary>Per-type breakdown.</summary>
    public List<BuzzReactionCountForGet> Counts { get; set; } = new();

    /// <summary>The viewing user's reaction, or null if they haven't reacted.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public BuzzReactionType? MyReaction { get; set; }

    /// <summary>
    /// Display name of a reactor; null when the reactor identity wasn't selected.
    /// </summary>
    public string? TopReactorName { get; set; }
}
