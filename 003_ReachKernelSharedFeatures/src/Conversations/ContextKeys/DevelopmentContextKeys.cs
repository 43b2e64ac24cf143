/*
 * Context key record holding one employee id; as a record, equal ids give equal keys.
 */
using System;

namespace Reach.Kernel.Shared.Features.Conversations.ContextKeys;

public record DevelopmentContextKeys : IConversationContextKeys
{
    public Guid EmployeeId { get; init; }
}
