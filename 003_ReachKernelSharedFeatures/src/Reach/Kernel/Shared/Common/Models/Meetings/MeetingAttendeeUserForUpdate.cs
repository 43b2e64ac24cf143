/*
 * Update request for a user attendee with the same shape as MeetingAttendeeUserForAdd: a required
 * Id and organizer flag, both init-only, so changes go through with expressions.
 */
using System.Diagnostics.CodeAnalysis;

namespace Reach.Kernel.Shared.Common.Models.Meetings;

public record MeetingAttendeeUserForUpdate : MeetingAttendeeBase
{
    public required Guid Id { get; init; }
    public required bool IsOrganizer { get; init; }

    [SetsRequiredMembers]
    protected MeetingAttendeeUserForUpdate(MeetingAttendeeUserForUpdate original)
        : base(original)
    {
        Id = original.Id;
        IsOrganizer = original.IsOrganizer;
    }

    public MeetingAttendeeUserForUpdate()
    {
    }
}
