/*
 * Leave pay allocation update payload: shared base fields plus the target Id.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.LeavePayAllocations;

public class ShiftLeavePayAllocationForUpdate : ShiftLeavePayAllocationBase
{
    public Guid Id { get; set; }
}
