/*
 * Read model for an attendee who is an application user, adding identity, phone and name fields,
 * the user type and the organizer flag to the sent-on times of MeetingAttendeeForGetBase.
 */
using System.Diagnostics.CodeAnalysis;
using Reach.Kernel.Shared.Common.Enums.Identity;

namespace Reach.Kernel.Shared.Common.Models.Meetings;

public record MeetingAttendeeUserForGet : MeetingAttendeeForGetBase
{
    public required Guid UserId { get; init; }
    public required string UserName { get; init; }
    public required string Email { get; init; }
    public required string WorkPhone { get; init; }
    public required string PhoneNumber { get; init; }
    public required string FirstName { get; init; }
    public required string LastName { get; init; }
    public required ApplicationUserType UserType { get; init; }
    public required bool IsOrganizer { get; init; }

    [SetsRequiredMembers]
    protected MeetingAttendeeUserForGet(MeetingAttendeeUserForGet original)
        : base(original)
    {
        UserId = original.UserId;
        UserName = original.UserName;
        Email = original.Email;
        WorkPhone = original.WorkPhone;
        PhoneNumber = original.PhoneNumber;
        FirstName = original.FirstName;
        LastName = original.LastName;
        UserType = original.UserType;
        IsOrganizer = original.IsOrganizer;
    }

    /// <summary>
    /// Declaring the copy constructor removes the implicit parameterless one, so this restores it
    /// for object initializers, which must then set every required member.
    /// </summary>
    public MeetingAttendeeUserForGet()
    {
    }
}
