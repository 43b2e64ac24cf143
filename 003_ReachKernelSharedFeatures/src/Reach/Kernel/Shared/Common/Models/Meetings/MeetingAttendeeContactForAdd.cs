/*
 * Adds a required, init-only Guid Id to the shared RSVP fields.
 */
namespace Reach.Kernel.Shared.Common.Models.Meetings;

public record MeetingAttendeeContactForAdd : MeetingAttendeeBase
{
    public required Guid Id { get; init; }
}
