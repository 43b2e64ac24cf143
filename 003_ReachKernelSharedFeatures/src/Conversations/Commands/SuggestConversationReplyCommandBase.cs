/*
 * Carries a request id, the target conversation id and an instruction that may be null.
 */
using System;

namespace Reach.Kernel.Shared.Features.Conversations.Commands;

public class SuggestConversationReplyCommandBase
{
    public Guid RequestId { get; set; }
    public Guid ConversationId { get; set; }
    public string? Instruction { get; set; }
}
