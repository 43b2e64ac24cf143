/*
 * Record with a leave entry's id and employee, plus its start and finish dates from before the
 * update.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Events;

public record LeaveEntryUpdatedEvent(
    Guid LeaveEntryId,
    Guid EmployeeId,
    DateOnly PreviousStartDate,
    DateOnly PreviousFinishDate);
