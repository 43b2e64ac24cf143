/*
 * Immutable record of one received AI chat message, with its chat, role, token count and
 * timestamp.
 */
using Reach.Kernel.Shared.Features.AiChat.Enums;

namespace Reach.Kernel.Shared.Features.AiChat.Events;

public record AiChatMessageReceived
{
    public Guid AiChatId { get; init; }
    public Guid MessageId { get; init; }
    public AiChatMessageRole Role { get; init; }
    /// <summary>
    /// Defaults to empty rather than null when not set.
    /// </summary>
    public string Content { get; init; } = string.Empty;
    public int TokenCount { get; init; }
    public DateTimeOffset CreatedOn { get; init; }
}
