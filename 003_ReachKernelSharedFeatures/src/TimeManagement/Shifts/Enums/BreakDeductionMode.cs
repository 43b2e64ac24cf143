/*
 * Options for deducting break time. JSON carries each member's name rather than its numeric value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BreakDeductionMode
{
    AutoDeduct,
    ClockRequired,
    PenaltyDeduct,
    MinimumDuration,
    Split,
    WorkedThroughOrShortBreak,
}
