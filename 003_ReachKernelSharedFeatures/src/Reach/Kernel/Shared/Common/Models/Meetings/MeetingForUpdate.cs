/*
 * Update command: the inherited add and notify lists, plus the target Id and attendee lists to
 * update or, by Id wrapper, remove.
 */
namespace Reach.Kernel.Shared.Common.Models.Meetings;

public class MeetingForUpdate : MeetingCommandBase
{
    public required Guid Id { get; init; }

    public required List<MeetingAttendeeUserForUpdate> UpdateAttendeeUsers { get; init; } = [];
    public required List<MeetingAttendeeContactForUpdate> UpdateAttendeeContacts { get; init; } = [];
    public required List<IdWrapper> RemoveAttendeeUsers { get; init; } = [];
    public required List<IdWrapper> RemoveAttendeeContacts { get; init; } = [];
}
