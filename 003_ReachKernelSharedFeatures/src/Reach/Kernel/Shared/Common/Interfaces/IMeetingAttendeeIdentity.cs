/*
 * Identifies an attendee by a read-only Id and a settable invited flag.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IMeetingAttendeeIdentity
{
    Guid Id { get; }
    bool IsInvited { get; set; }
}
