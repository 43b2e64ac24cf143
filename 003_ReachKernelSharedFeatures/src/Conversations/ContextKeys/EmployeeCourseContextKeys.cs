/*
 * Context key record holding one employee course id; equal ids give equal keys.
 */
using System;

namespace Reach.Kernel.Shared.Features.Conversations.ContextKeys;

public record EmployeeCourseContextKeys : IConversationContextKeys
{
    public Guid EmployeeCourseId { get; init; }
}
