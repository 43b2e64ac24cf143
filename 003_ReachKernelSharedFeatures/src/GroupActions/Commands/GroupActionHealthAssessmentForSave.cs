namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.GroupActions.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.Enums;

/// <summary>
/// A row of a Health Assessment Group Action's member block: one employee on the round and the start of their
/// consultation.
/// </summary>
public class HealthAssessmentMemberForSave
{
    /// <summary>The Employee whose health assessment this row schedules.</summary>
    public Guid EmployeeId { get; set; }

    /// <summary>This member's consultation's start; <c>null</c> for a non-appointment round.</summary>
    public TimeOnly? StartsAt { get; set; }
}

/// <summary>
/// The Health Assessment Group Action's details block: a standardised, repeatable round of one or more employees'
/// assessments the company runs on one physician and site over one window; each member gets their own assessment records
/// and, on an appointment round, their own appointment, the shared meeting fields (<see cref="IMeetingFormatFields"/> plus
/// the venue and web-meeting address + credentials) stitched onto each member's appointment.
/// </summary>
public class GroupActionHealthAssessmentForSave : IMeetingFormatFields, IAddress, IGeoCoordinate
{
    /// <summary>Health surveillance, health assessment, or occupational health reassessment (Employee Details enum).</summary>
    public HealthAssessmentType HealthAssessmentType { get; set; }

    /// <summary>The deadline the employees have to complete the assessment by; each member's assessment records carry it.</summary>
    public DateOnly DoItBy { get; set; }

    /// <summary>Competent person who carried out or supervised the assessment; each member's assessment records carry the same value.</summary>
    public string? AssessedBy { get; set; }

    /// <summary><c>true</c> when the round is an appointment round: the handler schedules the member rows into consultations with this physician at this site.</summary>
    public bool HoldsAppointments { get; set; }

    /// <summary>The single date every member's consultation lands on (a round's just the one day); <c>null</c> for a non-appointment round.</summary>
    public DateOnly? AppointmentsOn { get; set; }

    /// <summary>The first consultation's start time on the round's day; <c>null</c> for a non-appointment round.</summary>
    public TimeOnly? FirstStartsAt { get; set; }

    /// <summary>Last member's consultation must end by this time; <c>null</c> for a non-appointment round.</summary>
    public TimeOnly? LastEndsBy { get; set; }

    /// <summary>How long each consultation lasts in minutes; <c>null</c> for a non-appointment round.</summary>
    public int? AppointmentMinutes { get; set; }

    /// <inheritdoc cref="ISchedulingFields.MinutesBetween"/>
    public int MinutesBetween { get; set; }

    /// <summary>How the round meets, in-person or virtual; drives which address or web-meeting group renders and gates the other group's fields off.</summary>
    public MeetingFormat? Format { get; set; }
    /// <summary>
    /// This explicit implementation lets the interface see a non-nullable format while the public
    /// Format property stays nullable, so an unpicked format can round-trip as null.
    /// </summary>
    MeetingFormat IMeetingFormatFields.MeetingFormat
    {
        // A null Format reads through the interface as the enum's default value, so code going
        // through IMeetingFormatFields can't tell an unpicked format from the default member.
        get => Format.GetValueOrDefault();
        // Writing through the interface always sets Format to a non-null value, so once written
        // that way it is never null again.
        set => Format = value;
    }

    /// <inheritdoc cref="IAddress.Line1"/>
    public string? Line1 { get; set; }

    /// <inheritdoc cref="IAddress.Line2"/>
    public string? Line2 { get; set; }

    /// <inheritdoc cref="IAddress.Line3"/>
    public string? Line3 { get; set; }

    /// <inheritdoc cref="IAddress.City"/>
    public string? City { get; set; }

    /// <inheritdoc cref="IAddress.ZipOrPostcode"/>
    public string? ZipOrPostcode { get; set; }

    /// <inheritdoc cref="IAddress.StateProvinceCounty"/>
    public string? StateProvinceCounty { get; set; }

    /// <inheritdoc cref="IAddress.Country"/>
    public string? Country { get; set; }

    /// <inheritdoc cref="IGeoCoordinate.GeoLatitude"/>
    public double? GeoLatitude { get; set; }

    /// <inheritdoc cref="IGeoCoordinate.GeoLongitude"/>
    public double? GeoLongitude { get; set; }

    /// <inheritdoc cref="IAddress.Phone"/>
    public string? Phone { get; set; }

    /// <inheritdoc cref="IAddress.PhoneExtension"/>
    public string? PhoneExtension { get; set; }

    /// <inheritdoc cref="IMeetingFormatFields.WebMeetingUri"/>
    public string? WebMeetingUri { get; set; }

    /// <inheritdoc cref="IMeetingFormatFields.WebMeetingPassword"/>
    public string? WebMeetingPassword { get; set; }

    /// <summary>The staff member organising the round; <c>null</c> for a Shared Services or Corporate round.</summary>
    public Guid? OrganizerUserId { get; set; }

    /// <summary>Email or SMS personalised invite links, per the picked ESS Portal.</summary>
    public GroupActionInviteMode InviteBy { get; set; } = GroupActionInviteMode.Email;

    /// <summary>One element per selected employee: the employee and, on an appointment round, their consultation's start.</summary>
    public List<HealthAssessmentMemberForSave> Members { get; set; } = [];
}
