/*
 * Five pay-period types numbered from 1, and none is 0, so a default value serializes as a plain
 * number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WorkPatternPayPeriodType
{
    CalendarMonthly = 1,
    WeeklyByRotation = 2,
    Variable = 3,
    BiWeekly = 4,
    FourWeekly = 5,
}
