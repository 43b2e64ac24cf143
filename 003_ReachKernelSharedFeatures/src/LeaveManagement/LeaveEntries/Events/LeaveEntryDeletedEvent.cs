/*
 * Record with a leave entry's id, employee and date range; it is not marked IRealTimeMessage.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Events;

public record LeaveEntryDeletedEvent(
    Guid LeaveEntryId,
    Guid EmployeeId,
    DateOnly StartDate,
    DateOnly FinishDate);
