/*
 * Read model of a stored meeting: the MeetingBase fields plus its Id, IAudit stamps, the invited
 * employee's RSVP state and last email and SMS send times, and the current user and contact
 * attendee lists. Unlike MeetingCommandBase, its RSVP members are init-only, so they cannot change
 * once the object is built.
 */
using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Common.Interfaces;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Models.Meetings;
public class MeetingForGet : MeetingBase, IHasId, IAudit
{
    public required Guid Id { get; init; }
    /// <summary>
    /// Neither required nor init-only, so it defaults to false and can be set later.
    /// </summary>
    public bool IsSetByGroupAction { get; set; }
    public DateTimeOffset? EmployeeLastEmailSentOn { get; init; }
    public DateTimeOffset? EmployeeLastSmsSentOn { get; init; }
    // unordinary but best for clients.

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MeetingRsvpStatus EmployeeRsvpStatus { get; init; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MeetingRsvpSource EmployeeRsvpSource { get; init; }
    public Guid? EmployeeOverriddenByUserId { get; init; }
    public DateTimeOffset? EmployeeOverriddenAtUtc { get; init; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MeetingRsvpStatus EmployeePreviousRsvpStatus { get; init; }
    public DateTimeOffset? EmployeeRespondedOnUtc { get; init; }

    // From IAudit
    public required Guid? CreatedBy { get; set; }
    public required DateTimeOffset CreatedOn { get; set; }
    public required Guid? ModifiedBy { get; set; }
    public required DateTimeOffset? ModifiedOn { get; set; }

    public required List<MeetingAttendeeUserForGet> AttendeeUsers { get; init; } = [];
    public required List<MeetingAttendeeContactForGet> AttendeeContacts { get; init; } = [];
}
