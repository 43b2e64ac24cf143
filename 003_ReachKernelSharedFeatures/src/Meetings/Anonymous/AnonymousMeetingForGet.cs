using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Meetings.Anonymous;

/// <summary>
/// Every meeting, tenant, organizer and reply member is required. Each must be set in the object
/// initializer, and System.Text.Json throws when deserializing a payload that lacks any of them.
/// Address, coordinate and audit members are optional and can be set after construction. When
/// absent they stay null, except CreatedOn, which stays at its default. The three enums are written
/// and read as member names rather than numbers, so renaming an enum member changes the JSON
/// contract while renumbering does not. As a record, two instances are equal only when every member
/// matches, including the audit stamps.
/// </summary>
public record AnonymousMeetingForGet : IAddress, IGeoCoordinate, IAudit
{
    //Meeting
    /// <summary>
    /// Meeting Status
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public required MeetingStatus Status { get; init; }

    /// <summary>
    /// Meeting Format
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public required MeetingFormat MeetingFormat { get; init; }

    /// <summary>
    /// Meeting Start Date and Time
    /// </summary>
    public required DateTimeOffset StartDateTime { get; init; }

    /// <summary>
    /// Meeting End Date And Time
    /// </summary>
    public required DateTimeOffset EndDateTime { get; init; }

    /// <summary>
    /// All Day
    /// </summary>
    public required bool IsAllDay { get; init; }

    /// <summary>
    /// Web Meeting URI
    /// </summary>
    public required string WebMeetingUri { get; init; }

    /// <summary>
    /// Password for Clickable Web URI
    /// </summary>
    public required string WebMeetingPassword { get; init; }

    /// <summary>
    /// Phone Number for joining Live online
    /// </summary>
    public required string PhoneNumber { get; init; }

    /// <summary>
    /// Phone Extension
    /// </summary>
    public required string PhoneExtension { get; init; }

    /// <summary>
    /// Organization the meeting belongs to
    /// </summary>
    public required OrganizationForList Organization { get; init; }

    /// <summary>
    /// Organizer
    /// </summary>
    public required MeetingOrganizerForGet Organizer { get; init; }

    /// <summary>
    /// Tenant Name
    /// </summary>
    public required string TenantName { get; init; }

    /// <summary>
    /// Tenant Phone
    /// </summary>
    public required string TenantPhone { get; init; }

    /// <summary>
    /// Tenant Culture Code
    /// </summary>
    public required string TenantCultureCode { get; init; }

    //Attendee status
    /// <summary>
    /// RSVP status
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public required MeetingRsvpStatus AttendeeRsvpStatus { get; init; }

    //Confidentiality
    /// <summary>
    /// Mark as Confidential
    /// </summary>
    public required bool IsConfidential { get; init; }

    /// <summary>
    /// Meeting Agenda
    /// </summary>
    public required string Agenda { get; init; }

    //Address
    /// <summary>
    /// Address Line 1
    /// </summary>
    public string? Line1 { get; set; }

    /// <summary>
    /// Address Line 2
    /// </summary>
    public string? Line2 { get; set; }

    /// <summary>
    /// Address Line 3
    /// </summary>
    public string? Line3 { get; set; }

    /// <summary>
    /// Address City
    /// </summary>
    public string? City { get; set; }

    /// <summary>
    /// Address Zip or Postcode
    /// </summary>
    public string? ZipOrPostcode { get; set; }

    /// <summary>
    /// Address State, Province or County
    /// </summary>
    public string? StateProvinceCounty { get; set; }

    /// <summary>
    /// Address Country
    /// </summary>
    public string? Country { get; set; }

    //Geo coordinate
    /// <summary>
    /// Geo Latitude
    /// </summary>
    public double? GeoLatitude { get; set; }

    /// <summary>
    /// Geo Longitude
    /// </summary>
    public double? GeoLongitude { get; set; }

    //Audit
    /// <summary>
    /// Person who created this record
    /// </summary>
    /// <see cref="IAudit"/>
    public Guid? CreatedBy { get; set; }

    /// <summary>
    /// Created On
    /// </summary>
    /// <see cref="IAudit"/>
    public DateTimeOffset CreatedOn { get; set; }

    /// <summary>
    /// Person who modified this record
    /// </summary>
    /// <see cref="IAudit"/>
    public Guid? ModifiedBy { get; set; }

    /// <summary>
    /// Modified On
    /// </summary>
    /// <see cref="IAudit"/>
    public DateTimeOffset? ModifiedOn { get; set; }
}
