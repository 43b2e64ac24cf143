/*
 * Holds a meeting attendee's RSVP state: the current and previous status, its source, when the
 * attendee responded, and who overrode it and when. Its three enum properties go to and from JSON
 * as names, not numbers. Only RsvpStatus must be set at creation.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Common.Models.Meetings;

public abstract record MeetingAttendeeBase : IMeetingAttendee
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public required MeetingRsvpStatus RsvpStatus { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MeetingRsvpSource RsvpSource { get; set; }

    public Guid? OverriddenByUserId { get; set; }
    
    public DateTimeOffset? OverriddenAtUtc { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MeetingRsvpStatus PreviousRsvpStatus { get; set; }

    public DateTimeOffset? RespondedOnUtc { get; set; }
}
