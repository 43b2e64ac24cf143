/*
 * Context key naming a timesheet period by two dates with no time part; keys with equal bounds are
 * equal.
 */
using System;

namespace Reach.Kernel.Shared.Features.Conversations.ContextKeys;

public record TimesheetContextKeys : IConversationContextKeys
{
    public DateOnly PeriodStartDate { get; init; }
    public DateOnly PeriodEndDate { get; init; }
}
