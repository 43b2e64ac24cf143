/*
 * Holds a reply suggestion for a conversation, exposed through IAiSuggestionForGet. It carries
 * draft content, quick replies, a truncation flag, the generation time and optional daily usage.
 */
using Reach.Kernel.Shared.Features.AiChat.Queries;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.Conversations.Queries;

public record ConversationReplySuggestionForGet : IAiSuggestionForGet
{
    public Guid RequestId { get; set; }
    public Guid ConversationId { get; set; }
    public string? Content { get; set; }
    /// <summary>
    /// Starts as an empty list rather than null when not assigned.
    /// </summary>
    public List<string> QuickReplies { get; set; } = [];
    public string? SourceVersion { get; set; }
    public bool ContextWasTruncated { get; set; }
    public DateTimeOffset GeneratedAt { get; set; }
    public AiChatDailyUsageForGet? Usage { get; set; }
}
