/*
 * Five meeting states numbered 0 to 4, with Scheduled as the default zero.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Meetings;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MeetingStatus
{
    Scheduled = 0,
    InProgress = 1,
    Completed = 2,
    Cancelled = 3,
    Postponed = 4,
}
