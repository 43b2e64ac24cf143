/*
 * Context key for one shift by id and date; keys are equal only when both values match.
 */
using System;

namespace Reach.Kernel.Shared.Features.Conversations.ContextKeys;

public record TimesheetShiftContextKeys : IConversationContextKeys
{
    public Guid ShiftId { get; init; }
    public DateOnly ShiftDate { get; init; }
}
