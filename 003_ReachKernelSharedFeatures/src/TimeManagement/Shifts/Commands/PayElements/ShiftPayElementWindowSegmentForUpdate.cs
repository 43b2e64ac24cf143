/*
 * Window segment update payload: shared base fields plus the target segment Id.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.PayElements;

public class ShiftPayElementWindowSegmentForUpdate : ShiftPayElementWindowSegmentBase
{
    public Guid Id { get; set; }
}
