/*
 * Input for a shift leave preview. It holds the workday type, four times of day running from the
 * earliest start to the latest end, and optional target shift and leave durations in minutes.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public class ShiftLeavePreviewRequest
{
    public ShiftWorkdayType WorkdayType { get; set; }
    public TimeSpan EarliestStartTime { get; set; }
    public TimeSpan OfficialStartTime { get; set; }
    public TimeSpan OfficialEndTime { get; set; }
    public TimeSpan LatestEndTime { get; set; }
    public int? TargetShiftDurationInMinutes { get; set; }
    public int? TargetLeaveDurationInMinutes { get; set; }
}
