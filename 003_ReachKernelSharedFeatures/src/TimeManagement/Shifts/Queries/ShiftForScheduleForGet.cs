/*
 * Holds the shift fields a schedule read needs: the earliest start, official start and end and
 * latest end times, optional target shift and leave durations, and whether the shift counts toward
 * a pay period.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public record ShiftForScheduleForGet
{
    public ShiftForScheduleForGet()
    {
        Name = string.Empty;
        // Defaults to true, so JSON that omits this field still deserializes with it set to true.
        ContributesToPayPeriod = true;
    }

    public Guid Id { get; set; }
    public string Name { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ShiftType ShiftType { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ShiftWorkdayType WorkdayType { get; set; }

    public TimeSpan EarliestStartTime { get; set; }
    public TimeSpan OfficialStartTime { get; set; }
    public TimeSpan OfficialEndTime { get; set; }
    public TimeSpan LatestEndTime { get; set; }

    public int? TargetShiftDurationInMinutes { get; set; }

    public int? TargetLeaveDurationInMinutes { get; set; }

    public bool ContributesToPayPeriod { get; set; }
}
