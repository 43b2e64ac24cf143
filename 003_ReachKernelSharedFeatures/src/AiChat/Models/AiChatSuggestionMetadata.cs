/*
 * Defines a follow-up suggestion and the hidden marker that carries a JSON list of them inside
 * text: Build writes the marker and Read recovers and filters the list. Its prefix is one that
 * AiChatSuggestionMetadataReader removes from visible output.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.AiChat.Models;

public record AiChatFollowUp
{
    [JsonPropertyName("id")] public string Id { get; init; } = null!;
    [JsonPropertyName("label")] public string Label { get; init; } = null!;
    [JsonPropertyName("question")] public string Question { get; init; } = null!;
    [JsonPropertyName("capability_id")] public string CapabilityId { get; init; } = null!;
    [JsonPropertyName("page_context")] public string? PageContext { get; init; }
}

public static class AiChatFollowUpMarker
{
    public const string Prefix = "<!--followups:";
    public static string? Build(IEnumerable<AiChatFollowUp> items)
    {
        // Keeps the first item per question, at most three, then drops items from the end until
        // the JSON fits in 8192 characters; returns null if even one item is too large.
        var kept = items.DistinctBy(x => x.Question).Take(3).ToList();
        while (kept.Count > 0)
        {
            var json = JsonSerializer.Serialize(kept);
            if (json.Length <= 8192) return Prefix + json + "-->";
            kept.RemoveAt(kept.Count - 1);
        }
        return null;
    }

    public static IReadOnlyList<AiChatFollowUp> Read(string? text)
    {
        var start = text?.IndexOf(Prefix, StringComparison.Ordinal) ?? -1;
        if (start < 0) return [];
        start += Prefix.Length;
        // Only the first marker is read, ending at the first "-->" after it; an unterminated or
        // over-8192 body yields an empty list.
        var end = text!.IndexOf("-->", start, StringComparison.Ordinal);
        if (end < 0 || end - start > 8192) return [];
        try
        {
            // Null entries, blank label, question or capability, and over-length text are dropped
            // before deduplicating by question and keeping three.
            return (JsonSerializer.Deserialize<List<AiChatFollowUp>>(text[start..end]) ?? [])
                .Where(x => x is not null &&
                    !string.IsNullOrWhiteSpace(x.Label) && x.Label.Length <= 80 &&
                    !string.IsNullOrWhiteSpace(x.Question) && x.Question.Length <= 1000 &&
                    (x.PageContext is null || x.PageContext.Length <= 2000) &&
                    !string.IsNullOrWhiteSpace(x.CapabilityId))
                .DistinctBy(x => x.Question)
                .Take(3)
                .ToList();
        }
        catch (JsonException)
        {
            return [];
        }
    }
}
