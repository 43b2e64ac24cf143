/*
 * Holds the settings shared by rounding window types: optional window times, the day they count
 * from, a rounding step length, which way to round, and grace minutes for clock-in and clock-out
 * steps.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

/// <summary>
/// A rounding window, as ShiftRoundingWindowForGet without Id and ShiftId.
/// </summary>
public abstract class ShiftRoundingWindowBase
{
    public TimeSpan? WindowStart { get; set; }
    public TimeSpan? WindowEnd { get; set; }
    public ShiftDayReference StartDayReference { get; set; }
    public int DurationInMinutes { get; set; }
    /// <summary>
    /// Mode defaults to Nearest, the first RoundingMode member, on a new instance.
    /// </summary>
    public RoundingMode Mode { get; set; }
    public int ClockInStepGraceMinutes { get; set; }
    public int ClockOutStepGraceMinutes { get; set; }
}
