/*
 * Abstract base carrying what a new conversation needs: a context type with an entity id, a
 * subject and an initial message.
 */
using System;

using Reach.Kernel.Shared.Features.Conversations.Enums;

namespace Reach.Kernel.Shared.Features.Conversations.Commands;

public abstract class CreateConversationCommandBase
{
    public ConversationContextType ContextType { get; set; }
    public Guid EntityId { get; set; }
    public string Subject { get; set; }
    public string InitialMessage { get; set; }
}
