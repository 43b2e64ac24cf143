/*
 * Immutable record marked IRealTimeMessage for a leave entry's authorization change. It carries
 * both the previous and new status, so a receiver can see the transition.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Events;

public record LeaveEntryAuthorizationChangedEvent(
    Guid LeaveEntryId,
    Guid EmployeeId,
    LeaveAuthorizationStatus PreviousStatus,
    LeaveAuthorizationStatus NewStatus,
    string ReasonName,
    DateOnly StartDate,
    DateOnly FinishDate) : IRealTimeMessage;
