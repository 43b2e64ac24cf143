/*
 * Reports how many entries were processed for a collective leave. NoLongerActive is not required,
 * so it is false unless a sender sets it.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Events;

/// <seealso cref="Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Events.ProcessCollectiveLeaveEntries"/>
public record CollectiveLeaveEntriesProcessed
{
    public required Guid CollectiveLeaveId { get; init; }

    public required int ProcessedCount { get; init; }

    public bool NoLongerActive { get; init; }
}
