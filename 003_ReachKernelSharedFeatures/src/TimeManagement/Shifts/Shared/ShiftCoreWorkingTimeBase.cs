using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

/// <summary>
/// A core working time: the part of the shift that must be worked.
/// </summary>
public abstract class ShiftCoreWorkingTimeBase
{
    public TimeSpan StartTime { get; set; }
    public TimeSpan EndTime { get; set; }
    public ShiftDayReference StartDayReference { get; set; }
}
