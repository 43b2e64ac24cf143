/*
 * Update request for a contact attendee that adds only an Id to the shared attendee fields; the
 * copy constructor carries it into with-expression copies.
 */
using System.Diagnostics.CodeAnalysis;

namespace Reach.Kernel.Shared.Common.Models.Meetings;

public record MeetingAttendeeContactForUpdate : MeetingAttendeeBase
{
    public required Guid Id { get; init; }

    [SetsRequiredMembers]
    protected MeetingAttendeeContactForUpdate(MeetingAttendeeContactForUpdate original)
        : base(original)
    {
        Id = original.Id;
    }

    public MeetingAttendeeContactForUpdate()
    {
    }
}
