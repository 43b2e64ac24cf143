/*
 * Pay element monitor update payload: shared base fields plus the target Id.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.PayElements;

public class ShiftPayElementMonitorForUpdate : ShiftPayElementMonitorBase
{
    public Guid Id { get; set; }
}
