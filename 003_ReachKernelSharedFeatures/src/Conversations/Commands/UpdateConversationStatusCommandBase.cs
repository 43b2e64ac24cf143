using Reach.Kernel.Shared.Features.Conversations.Enums;
using System;

namespace Reach.Kernel.Shared.Features.Conversations.Commands;

/// <summary>
/// Base command to update a conversation status.
/// </summary>
public abstract class UpdateConversationStatusCommandBase
{
    /// <summary>
    /// Gets or sets the conversation identifier.
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Gets or sets the new status.
    /// </summary>
    public ConversationStatus Status { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="UpdateConversationStatusCommandBase"/> class.
    /// </summary>
    protected UpdateConversationStatusCommandBase()
    {
    }
}
