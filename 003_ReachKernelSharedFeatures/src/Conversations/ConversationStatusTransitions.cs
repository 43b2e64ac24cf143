/*
 * Defines the allowed conversation status moves and checks one move against them.
 */
using Reach.Kernel.Shared.Features.Conversations.Enums;

namespace Reach.Kernel.Shared.Features.Conversations;

public static class ConversationStatusTransitions
{
    private static readonly ConversationStatus[] All = Enum.GetValues<ConversationStatus>();

    /// <summary>
    /// Closed allows no moves, Resolved allows only Open or Closed, and any other status may move
    /// to every status, itself included.
    /// </summary>
    public static IReadOnlyList<ConversationStatus> TargetsFrom(ConversationStatus status) =>
        status switch
        {
            ConversationStatus.Resolved => [ConversationStatus.Open, ConversationStatus.Closed],
            ConversationStatus.Closed => [],
            _ => All,
        };

    public static bool IsAllowed(ConversationStatus from, ConversationStatus to)
        => TargetsFrom(from).Contains(to);
}
