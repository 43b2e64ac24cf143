/*
 * Immutable record marked IRealTimeMessage that carries an amended leave entry's id, employee,
 * reason name and date range.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Events;

public record LeaveEntryAmendedEvent(
    Guid LeaveEntryId,
    Guid EmployeeId,
    string ReasonName,
    DateOnly StartDate,
    DateOnly FinishDate) : IRealTimeMessage;
