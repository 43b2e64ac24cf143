/*
 * Abstract base for commands that set a conversation's assignee; AssignedToUserId may be null.
 */
using System;

namespace Reach.Kernel.Shared.Features.Conversations.Commands;

public abstract class AssignConversationCommandBase
{
    public Guid Id { get; set; }
    public Guid? AssignedToUserId { get; set; }
}
