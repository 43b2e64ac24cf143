/*
 * Answers two questions about a conversation: whether its status is in a fixed set, and who wrote
 * last.
 */
using Reach.Kernel.Shared.Features.Conversations.Enums;

namespace Reach.Kernel.Shared.Features.Conversations;

public static class ConversationAttention
{
    public static readonly ConversationStatus[] NeedsManagerStatuses =
    [
        ConversationStatus.Open,
        ConversationStatus.InProgress,
        ConversationStatus.AwaitingManagerResponse,
    ];

    public static bool NeedsManager(ConversationStatus status)
        => NeedsManagerStatuses.Contains(status);

    /// <summary>
    /// System messages are skipped, so senders ending User then System still count as staff writing
    /// last.
    /// </summary>
    public static bool StaffWroteLast(IEnumerable<ConversationMessageSenderType> senders)
        => senders.LastOrDefault(sender => sender != ConversationMessageSenderType.System) == ConversationMessageSenderType.User;
}
