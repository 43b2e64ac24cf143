/*
 * Shared shape of a meeting: timing, format, status, remote-joining details, agenda,
 * confidentiality and a physical location, through IAddress and IGeoCoordinate. Most members are
 * required and init-only, so an object initializer must set every one, while the location members
 * stay settable after creation. MeetingFormat and Status serialize to JSON as enum names rather
 * than numbers.
 */
using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Common.Interfaces;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Models.Meetings;

public abstract class MeetingBase : IAddress, IGeoCoordinate
{
    public required bool IsEmployeeInvited { get; init; }
    public required DateTimeOffset StartDateTime { get; init; }
    public required DateTimeOffset EndDateTime { get; init; }
    public required bool IsAllDay { get; init; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public required MeetingFormat MeetingFormat { get; init; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public required MeetingStatus Status { get; init; }
    public required string WebMeetingUri { get; init; }
    public required string WebMeetingPassword { get; init; }
    public required string Phone { get; init; }
    public required string PhoneExtension { get; init; }
    public required string Agenda { get; init; }
    public required bool IsConfidential { get; init; }

    // From IGeoCoordinate
    public required double? GeoLatitude { get; set; }
    public required double? GeoLongitude { get; set; }

    // From IAddress
    public required string Line1 { get; set; }
    public required string Line2 { get; set; }
    public required string Line3 { get; set; }
    public required string City { get; set; }
    public required string ZipOrPostcode { get; set; }
    public required string StateProvinceCounty { get; set; }
    public required string Country { get; set; }
}
