using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

/// <summary>A shift's core working time: the fields of ShiftCoreWorkingTimeBase with its ids.</summary>
public record ShiftCoreWorkingTimeForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid ShiftId { get; set; }
    public TimeSpan StartTime { get; set; }
    public TimeSpan EndTime { get; set; }
    public ShiftDayReference StartDayReference { get; set; }
}
