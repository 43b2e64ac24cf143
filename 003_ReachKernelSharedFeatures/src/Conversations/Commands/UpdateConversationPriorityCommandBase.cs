/*
 * Abstract base for commands that set the Priority of the conversation identified by Id.
 */
using System;

using Reach.Kernel.Shared.Features.Conversations.Enums;

namespace Reach.Kernel.Shared.Features.Conversations.Commands;

public abstract class UpdateConversationPriorityCommandBase
{
    public Guid Id { get; set; }
    public ConversationPriority Priority { get; set; }
}
