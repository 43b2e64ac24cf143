/*
 * Query result for one conversation: its own fields, its context entity, employee display data, a
 * list of messages with count flags, and audit stamps. Without other assignments, a new instance
 * has General context, Open status and Normal priority.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.Conversations.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Conversations.Queries;

public record ConversationForGet : IHasId, IAudit
{
    public Guid Id { get; set; }
    public string? SourceVersion { get; set; }
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// The converter writes these enums as member names rather than numbers, so renaming a member
    /// changes the JSON that clients see.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ConversationContextType ContextType { get; set; } = ConversationContextType.General;
    public Guid? OriginalEntityId { get; set; }

    public string? Subject { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ConversationStatus Status { get; set; } = ConversationStatus.Open;
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ConversationPriority Priority { get; set; } = ConversationPriority.Normal;
    public Guid? AssignedToUserId { get; set; }
    public Guid? ResolvedByUserId { get; set; }
    public DateTimeOffset? ResolvedOn { get; set; }

    /// <summary>
    /// Defaults to true, so an instance where nothing sets this reports its context entity as
    /// existing.
    /// </summary>
    public bool ContextEntityExists { get; set; } = true;
    public Guid? CurrentContextEntityId { get; set; }
    public Guid? ContextParentEntityId { get; set; }
    public string? ContextDisplayText { get; set; }

    public string? EmployeeDisplayName { get; set; }
    public EmployeeCardForGet? EmployeeCard { get; set; }
    /// <summary>
    /// Starts as an empty list, not null; MessageCount and HasMoreMessages are set separately, and
    /// nothing here ties them to Messages.Count.
    /// </summary>
    public List<ConversationMessageForGet> Messages { get; set; } = [];
    public int MessageCount { get; set; } = 0;
    public bool HasMoreMessages { get; set; }

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
