/*
 * Adds to MeetingBase what the add and update commands carry: the invited employee's RSVP state
 * and notification choices, plus lists of user and contact attendees to add and to notify. The
 * RSVP values sit on the meeting itself as Employee-prefixed members and serialize their enums as
 * names. The attendee lists are required despite their empty defaults, so initializers must still
 * set each one.
 */
using Reach.Kernel.Shared.Common.Enums.Meetings;
using System.Text.Json.Serialization;


namespace Reach.Kernel.Shared.Common.Models.Meetings;

public abstract class MeetingCommandBase : MeetingBase
{
    // unordinary but best for clients.
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MeetingRsvpStatus EmployeeRsvpStatus { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MeetingRsvpSource EmployeeRsvpSource { get; set; }
    public Guid? EmployeeOverriddenByUserId { get; set; }
    public DateTimeOffset? EmployeeOverriddenAtUtc { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MeetingRsvpStatus EmployeePreviousRsvpStatus { get; set; }
    public DateTimeOffset? EmployeeRespondedOnUtc { get; set; }
    /// <summary>
    /// A HashSet, so a notification type given twice is kept once.
    /// </summary>
    public HashSet<MeetingNotificationType> EmployeeNotifications { get; init; } = [];


    public required List<MeetingAttendeeUserForAdd> AddAttendeeUsers { get; init; } = [];
    public required List<MeetingAttendeeContactForAdd> AddAttendeeContacts { get; init; } = [];
    public required List<MeetingAttendeeToNotify> NotifyUsers { get; init; } = [];
    public required List<MeetingAttendeeToNotify> NotifyContacts { get; init; } = [];
}
