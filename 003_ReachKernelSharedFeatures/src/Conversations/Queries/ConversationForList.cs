/*
 * Defines the row that a conversation list query returns: ids, employee details, context, status,
 * priority, assignee, and message counters such as MessageCount and UnreadCount. The enum
 * properties carry JsonStringEnumConverter, so System.Text.Json writes them as member names rather
 * than numbers.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.Conversations.Enums;

namespace Reach.Kernel.Shared.Features.Conversations.Queries;

public record ConversationForList : IHasId
{
    public Guid Id { get; set; }
    public Guid EmployeeId { get; set; }
    public string? EmployeeDisplayName { get; set; }

    public EmployeeCardForGet? EmployeeCard { get; set; }

    /// <summary>
    /// Because the enum is written by name, renaming a ConversationContextType member changes the
    /// JSON that clients see.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ConversationContextType ContextType { get; set; }
    public string? Subject { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ConversationStatus Status { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ConversationPriority Priority { get; set; }
    public Guid? AssignedToUserId { get; set; }
    public string? AssignedToDisplayName { get; set; }
    public string? ContextDisplayText { get; set; }
    public int MessageCount { get; set; }
    /// <summary>
    /// LastMessageOn and LastMessageSenderType are both nullable, unlike CreatedOn, so both can be
    /// absent on a row.
    /// </summary>
    public DateTimeOffset? LastMessageOn { get; set; }

    /// <summary>
    /// The string converter also applies to this nullable enum, and a null value is written as JSON
    /// null.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ConversationMessageSenderType? LastMessageSenderType { get; set; }
    public int UnreadCount { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
}
