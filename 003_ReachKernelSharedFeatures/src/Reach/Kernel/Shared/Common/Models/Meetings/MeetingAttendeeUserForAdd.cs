/*
 * Add request for a user attendee, carrying the user's Id and whether they are the organizer; the
 * copy constructor copies both so with expressions keep them.
 */
using System.Diagnostics.CodeAnalysis;

namespace Reach.Kernel.Shared.Common.Models.Meetings;

public record MeetingAttendeeUserForAdd : MeetingAttendeeBase
{
    public required Guid Id { get; init; }
    public required bool IsOrganizer { get; init; }

    [SetsRequiredMembers]
    protected MeetingAttendeeUserForAdd(MeetingAttendeeUserForAdd original)
        : base(original)
    {
        Id = original.Id;
        IsOrganizer = original.IsOrganizer;
    }

    public MeetingAttendeeUserForAdd()
    {
    }
}
