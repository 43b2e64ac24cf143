using Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Events;

/// <summary>
/// Triggers the processing of leave entries for the Collective Leave.
/// </summary>
public record ProcessCollectiveLeaveEntries
{
    /// <summary>
    /// The collective leave Guid to process.
    /// </summary>
    public required Guid CollectiveLeaveId { get; init; }

    /// <summary>
    /// The <see cref="CollectiveLeaveProcessingAction"/> to perform.
    /// </summary>
    public required CollectiveLeaveProcessingAction Action { get; init; }
}
