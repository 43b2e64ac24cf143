/*
 * Abstract request shapes for creating a chat, sending a message into an existing chat, and
 * renaming one; each carries only identifiers and text.
 */
namespace Reach.Kernel.Shared.Features.AiChat.Commands;

public abstract class CreateAiChatCommandBase
{
    public Guid RequestId { get; set; }
    public string Title { get; set; } = null!;
    public string? InitialMessage { get; set; }
}

public abstract class SendAiChatMessageCommandBase
{
    public Guid RequestId { get; set; }
    public Guid AiChatId { get; set; }
    public string Content { get; set; } = null!;
    public string? PageContext { get; set; }
}

public abstract class UpdateAiChatCommandBase
{
    public Guid Id { get; set; }
    public string Title { get; set; } = null!;
}
