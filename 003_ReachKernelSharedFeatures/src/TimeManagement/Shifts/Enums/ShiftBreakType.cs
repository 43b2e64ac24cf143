/*
 * Shift break kinds, read and written in JSON by name; Custom is 0, so it is the default value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftBreakType
{
    Custom = 0,
    AutoDeducted = 1,
    AutoPaid = 2,
    ClockInClockOutPaid = 3,
    ClockInClockOutDeducted = 4
}
