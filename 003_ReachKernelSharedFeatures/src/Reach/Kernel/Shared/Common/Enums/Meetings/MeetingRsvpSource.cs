/*
 * Five ways an RSVP got its state, numbered 0 to 4; the default 0 is AwaitingResponse, the same
 * name and value used in MeetingRsvpStatus.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Meetings;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MeetingRsvpSource
{
    AwaitingResponse = 0,
    AutoAcceptedOrganiser = 1,
    RespondedAnonymousLink = 2,
    RespondedEss = 3,
    Overridden = 4,
}
