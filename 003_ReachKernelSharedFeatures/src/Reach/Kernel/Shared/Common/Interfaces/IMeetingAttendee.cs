/*
 * An attendee's RSVP: current and previous status, its source, the reply time, and an optional
 * override user and time.
 */
using Reach.Kernel.Shared.Common.Enums.Meetings;

namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IMeetingAttendee
{
    MeetingRsvpStatus RsvpStatus { get; set; }

    MeetingRsvpSource RsvpSource { get; set; }

    Guid? OverriddenByUserId { get; set; }

    DateTimeOffset? OverriddenAtUtc { get; set; }

    MeetingRsvpStatus PreviousRsvpStatus { get; set; }

    DateTimeOffset? RespondedOnUtc { get; set; }
}
