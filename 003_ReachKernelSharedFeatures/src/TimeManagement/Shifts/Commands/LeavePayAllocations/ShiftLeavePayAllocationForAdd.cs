/*
 * Leave pay allocation add payload; no members beyond the shared base.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.LeavePayAllocations;

public class ShiftLeavePayAllocationForAdd : ShiftLeavePayAllocationBase { }
