/*
 * Pay element window update payload: target Id, base fields and nested add, update and remove
 * segment lists.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.PayElements;

public class ShiftPayElementWindowForUpdate : ShiftPayElementWindowBase
{
    public Guid Id { get; set; }

    /// <summary>
    /// Each segment list starts empty rather than null.
    /// </summary>
    public List<ShiftPayElementWindowSegmentForAdd> AddWindowSegments { get; set; } = [];
    public List<ShiftPayElementWindowSegmentForUpdate> UpdateWindowSegments { get; set; } = [];
    public List<ShiftPayElementWindowSegmentForRemove> RemoveWindowSegments { get; set; } = [];
}
