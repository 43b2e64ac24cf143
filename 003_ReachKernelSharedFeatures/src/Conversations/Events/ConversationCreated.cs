using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Conversations.Enums;

namespace Reach.Kernel.Shared.Features.Conversations.Events;

public record ConversationCreated : IRealTimeMessage
{
    public Guid ConversationId { get; init; }
    public Guid EmployeeId { get; init; }
    /// <summary>
    /// Strings default to empty rather than null, so unset values serialize as empty.
    /// </summary>
    public string EmployeeName { get; init; } = string.Empty;
    public string Subject { get; init; } = string.Empty;
    public ConversationContextType ContextType { get; init; }
    public ConversationPriority Priority { get; init; }
    public DateTimeOffset CreatedOn { get; init; }
    /// <summary>
    /// Starts as an empty list, so consumers can iterate it without a null check.
    /// </summary>
    public List<Guid> RecipientUserIds { get; init; } = [];

    /// <summary>
    /// Manager UserIds assigned to the conversation but without a tracking row yet.
    /// Kept separate from <see cref="RecipientUserIds"/>.
    /// </summary>
    public List<Guid> UnassignedManagerUserIds { get; init; } = [];
}
