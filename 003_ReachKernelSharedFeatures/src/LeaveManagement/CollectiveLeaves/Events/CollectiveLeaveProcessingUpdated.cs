/*
 * Real-time message that pushes a collective leave's current processing status and processed
 * employee count; all three properties are required, so every message carries each value.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Events;

public record CollectiveLeaveProcessingUpdated : IRealTimeMessage
{
    public required Guid CollectiveLeaveId { get; init; }

    public required CollectiveLeaveProcessingStatus ProcessingStatus { get; init; }

    public required int ProcessedEmployeeCount { get; init; }
}
