/*
 * Defines the full set of meeting fields. It adds timing, status, agenda, confidentiality and two
 * lists of attendees to notify to the format and location fields inherited from
 * IMeetingFormatFields. The Employee-prefixed members track one employee's invitation, the times
 * of the last email and SMS, and the RSVP status and its source. They also record who overrode
 * that RSVP, when, and the status it held before.
 */
using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Meetings;

namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IMeeting : IMeetingFormatFields
{
    bool IsEmployeeInvited { get; set; }
    HashSet<MeetingNotificationType> EmployeeNotifications { get; set; }
    DateTimeOffset? EmployeeLastEmailSentOn { get; set; }
    DateTimeOffset? EmployeeLastSmsSentOn { get; set; }
    MeetingRsvpStatus EmployeeRsvpStatus { get; set; }
    MeetingRsvpSource EmployeeRsvpSource { get; set; }
    Guid? EmployeeOverriddenByUserId { get; set; }
    DateTimeOffset? EmployeeOverriddenAtUtc { get; set; }
    MeetingRsvpStatus EmployeePreviousRsvpStatus { get; set; }
    DateTimeOffset? EmployeeRespondedOnUtc { get; set; }
    DateTimeOffset StartDateTime { get; set; }
    DateTimeOffset EndDateTime { get; set; }
    bool IsAllDay { get; set; }
    MeetingStatus Status { get; set; }
    string? WebMeetingPassword { get; set; }
    /// <summary>
    /// This member matches the one in IMeetingAgendaFields, so one public property on a class that
    /// implements both interfaces satisfies each of them.
    /// </summary>
    string? Agenda { get; set; }
    bool IsConfidential { get; set; }

    List<MeetingAttendeeToNotify> UserNotificationTypes { get; set; }
    List<MeetingAttendeeToNotify> ContactNotificationTypes { get; set; }
}
