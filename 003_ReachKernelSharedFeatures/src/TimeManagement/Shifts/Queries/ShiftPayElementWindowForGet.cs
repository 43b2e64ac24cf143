/*
 * Read model for a shift's pay element window. It holds an optional time range, the day the window
 * starts on and its segments; the segment list starts empty rather than null.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public record ShiftPayElementWindowForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid ShiftId { get; set; }
    public TimeSpan? WindowStart { get; set; }
    public TimeSpan? WindowEnd { get; set; }
    public ShiftDayReference StartDayReference { get; set; }
    public List<ShiftPayElementWindowSegmentForGet> WindowSegments { get; set; } = [];
}
