/*
 * Carries a week start day and a list of days, each placing an optional planned shift id on a
 * weekday within a numbered rotation week. Both DayOfWeek values are serialized as names such as
 * "Monday".
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public class WorkPatternLeavePreviewRequest
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DayOfWeek WeekStartDay { get; set; }

    public List<WorkPatternLeavePreviewDay> Days { get; set; } = new();
}

public class WorkPatternLeavePreviewDay
{
    public int WeekRotationNumber { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DayOfWeek DayOfWeek { get; set; }

    public Guid? PlannedShiftId { get; set; }
}
