/*
 * Pay element window add payload, bundling the new window's segments with it.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.PayElements;

public class ShiftPayElementWindowForAdd : ShiftPayElementWindowBase
{
    public List<ShiftPayElementWindowSegmentForAdd> AddWindowSegments { get; set; } = [];
}
