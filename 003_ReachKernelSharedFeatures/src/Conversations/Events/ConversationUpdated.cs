using System;
using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Conversations.Enums;

namespace Reach.Kernel.Shared.Features.Conversations.Events;

public record ConversationUpdated : IRealTimeMessage
{
    public Guid ConversationId { get; init; }

    /// <summary>
    /// The participant who owns the thread (audit trail only; not a recipient-resolution key).
    /// </summary>
    public Guid EmployeeId { get; init; }

    public string Subject { get; init; } = string.Empty;
    /// <summary>
    /// Both statuses are carried so a client can see the transition without keeping the earlier
    /// state.
    /// </summary>
    public ConversationStatus Status { get; init; }
    public ConversationStatus PreviousStatus { get; init; }
    /// <summary>
    /// Nullable because a thread may have no assignee; this holds the current assignee, not the
    /// change.
    /// </summary>
    public Guid? AssignedToUserId { get; init; }

    /// <summary>
    /// Set only when an assignment changed. Apps use it to show "newly assigned to you" toasts.
    /// </summary>
    public Guid? NewlyAssignedToUserId { get; init; }

    public DateTimeOffset UpdatedOn { get; init; }

    /// <summary>
    /// User IDs resolved at publish time (participant, current + last-assigned
    /// assignees, managers).
    /// </summary>
    public List<Guid> RecipientUserIds { get; init; } = new();
}
