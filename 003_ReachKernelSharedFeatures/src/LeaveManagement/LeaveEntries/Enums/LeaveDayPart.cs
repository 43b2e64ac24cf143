/*
 * Which part of a day the leave covers; Custom is 0, so an unset value reads as Custom.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveDayPart
    {
        Custom = 0,
        Full,
        Morning,
        Afternoon
    }
}
