/*
 * Records how an early return was handled; numbering starts at 1, so a default 0 names no member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum EarlyReturnResolution
    {
        SentHome = 1,
        MovedAwayFromOpenFood,
        ClockingRemoved
    }
}
