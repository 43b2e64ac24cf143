/*
 * Rounding window update payload: shared base fields plus the target Id.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.RoundingWindows;

public class ShiftRoundingWindowForUpdate : ShiftRoundingWindowBase
{
    public Guid Id { get; set; }
}
