/*
 * Positional record naming, by Id, the leave pay allocation to remove.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.LeavePayAllocations;

public record ShiftLeavePayAllocationForRemove(Guid Id);
