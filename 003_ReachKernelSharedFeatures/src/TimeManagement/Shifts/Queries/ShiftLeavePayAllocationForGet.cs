/*
 * Adds an Id and the owning ShiftId to the inherited leave pay allocation fields.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public class ShiftLeavePayAllocationForGet : ShiftLeavePayAllocationBase, IHasId
{
    public Guid Id { get; set; }

    public Guid ShiftId { get; set; }
}
