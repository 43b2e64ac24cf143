namespace Reach.Kernel.Shared.Features.AiChat.Suggestions;

/// <summary>
/// Wire contracts for the AI Suggestions broker.
/// The UI recomputes <see cref="AiSuggestionEvidenceHash.Compute"/> over the owning record's
/// evidence fields and only re-enables [Apply] on a match with the DTO's own hash.
/// </summary>
public abstract class AiSuggestionForGetBase : IAiSuggestionForGet
{
    public Guid RequestId { get; set; }
    /// <summary>
    /// This must equal AiSuggestionEvidenceHash.Compute over the same evidence fields the UI
    /// re-collects. Any difference keeps [Apply] disabled.
    /// </summary>
    public string EvidenceHash { get; set; } = null!;
    public bool EvidenceWasTruncated { get; set; }
    public DateTimeOffset GeneratedAt { get; set; }
    /// <summary>
    /// This is non-null by declaration only, so it has to be set before the DTO is sent.
    /// </summary>
    public Queries.AiChatDailyUsageForGet Usage { get; set; } = null!;
}

/// <summary>One record-bound value suggestion.</summary>
public class AiValueSuggestion<T>
{
    public T Value { get; set; } = default!;
    public string Reason { get; set; } = null!;
}

/// <summary>Single-valued lookup suggestion.</summary>
public class AiLookupSuggestion : AiValueSuggestion<Guid>
{
    public string Name { get; set; } = null!;
}

/// <summary>Multi-valued lookup suggestion.</summary>
public class AiLookupListSuggestion : AiValueSuggestion<List<Guid>>
{
    public List<string> Names { get; set; } = [];
}

/// <summary>Base for the command bodies — every one carries the client-minted idempotency key.</summary>
public abstract class AiSuggestionCommandBase
{
    /// <summary>
    /// As an idempotency key, a retry must resend the same value to count as the same request.
    /// </summary>
    public Guid RequestId { get; set; }
}
