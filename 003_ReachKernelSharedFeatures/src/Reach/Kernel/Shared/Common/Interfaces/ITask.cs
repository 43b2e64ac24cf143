/*
 * Read-only view of a task: summary, comment, outcome, priority, stage, sequence order, completion
 * and cancellation user and time, reminder date, and an optional direct assignee.
 */
using Reach.Kernel.Shared.Common.Enums.Tasks;
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface ITask
{
    string Summary { get; }
    string? Comment { get; }
    string? Outcome { get; }
    TaskPriority Priority { get; }
    TaskStage Stage { get; }
    int SequenceOrder { get; }
    DateTimeOffset? CompletedOn { get; }
    Guid? CompletedBy { get; }
    DateTimeOffset? CancelledOn { get; }
    Guid? CancelledBy { get; }
    DateOnly? RemindOn { get; }

    Guid? AssignedToUserId { get; } // Direct user assignment; null = no specific assignee.
}
