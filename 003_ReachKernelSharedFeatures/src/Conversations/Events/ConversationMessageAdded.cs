using System;
using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Conversations.Enums;

namespace Reach.Kernel.Shared.Features.Conversations.Events;

/// <summary>
/// Record equality compares the recipient lists by reference, not by contents, so two otherwise
/// equal events can compare unequal.
/// </summary>
public record ConversationMessageAdded : IRealTimeMessage
{
    public Guid ConversationId { get; init; }
    public Guid MessageId { get; init; }

    /// <summary>
    /// The participant who owns the thread. Used for the user-action audit trail to locate
    /// the thread; never used to derive recipients. Recipient resolution uses
    /// <see cref="RecipientUserIds"/> / <see cref="UnassignedManagerUserIds"/> instead.
    /// </summary>
    public Guid EmployeeId { get; init; }

    /// <summary>
    /// Text fields default to empty strings and the lists to empty lists, so an event built without
    /// them holds no nulls.
    /// </summary>
    public string Subject { get; init; } = string.Empty;
    public ConversationMessageSenderType SenderType { get; init; }
    public string SenderName { get; init; } = string.Empty;
    public string ContentPreview { get; init; } = string.Empty;
    public DateTimeOffset SentOn { get; init; }

    /// <summary>
    /// User IDs resolved at publish time (the conversation thread's participant plus
    /// assigned/last-assigned team members and managers).
    /// </summary>
    public List<Guid> RecipientUserIds { get; init; } = new();

    /// <summary>
    /// Managers with no current assignee, so a manager's client places the thread in their
    /// Unassigned folder rather than a (non-existent) per-manager assignment.
    /// </summary>
    public List<Guid> UnassignedManagerUserIds { get; init; } = new();
}
