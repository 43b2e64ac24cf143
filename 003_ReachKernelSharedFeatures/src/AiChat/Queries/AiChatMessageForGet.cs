/*
 * Mutable record for one chat message, holding its id, chat id, role, optional content, token
 * count and creation time.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.AiChat.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.AiChat.Queries;

public record AiChatMessageForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid AiChatId { get; set; }
    /// <summary>
    /// System.Text.Json reads and writes Role as its enum member name rather than a number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public AiChatMessageRole Role { get; set; }
    public string? Content { get; set; }
    public int TokenCount { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
}
