/*
 * Context key record holding one leave entry id; equal ids give equal keys.
 */
using System;

namespace Reach.Kernel.Shared.Features.Conversations.ContextKeys;

public record LeaveEntryContextKeys : IConversationContextKeys
{
    public Guid LeaveEntryId { get; init; }
}
