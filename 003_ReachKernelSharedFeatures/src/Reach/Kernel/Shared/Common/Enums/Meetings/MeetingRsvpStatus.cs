/*
 * Three RSVP answers; AwaitingResponse is 0, so an unset value means no reply.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Meetings;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MeetingRsvpStatus
{
    AwaitingResponse = 0,
    Attending = 1,
    Declined = 2,
}
