/*
 * How worked time bears on the length of leave on a shift; None (0) is the default value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ShiftLeaveDurationMode
    {
        None = 0,
        OverrideWorkedTime,
        IncludeWorkedTime
    }
}
