/*
 * Abstract base for commands that add text Content to the conversation with the given
 * ConversationId.
 */
using System;

namespace Reach.Kernel.Shared.Features.Conversations.Commands;

public abstract class AddConversationMessageCommandBase
{
    public Guid ConversationId { get; set; }
    public string Content { get; set; }
}
