/*
 * Holds one message of a conversation as a query returns it. ConversationId links the message to
 * its conversation, IAudit supplies the created and modified fields, and SenderType is serialized
 * as its enum name.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Conversations.Enums;

namespace Reach.Kernel.Shared.Features.Conversations.Queries;

public record ConversationMessageForGet : IHasId, IAudit
{
    public Guid Id { get; set; }
    public Guid ConversationId { get; set; }
    public string? Content { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ConversationMessageSenderType SenderType { get; set; }
    /// <summary>
    /// SenderUserId is not nullable, unlike CreatedBy, so it holds Guid.Empty when it is never set.
    /// </summary>
    public Guid SenderUserId { get; set; }
    public string? SenderDisplayName { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
