/*
 * Read model for a meeting attendee who is a contact. It adds contact details, a postal address
 * and optional coordinates to the sent-on times from MeetingAttendeeForGetBase. Its copy
 * constructor chains to the base copy constructor, so a with expression copies every level.
 */
using System.Diagnostics.CodeAnalysis;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Common.Models.Meetings;

public record MeetingAttendeeContactForGet : MeetingAttendeeForGetBase, IAddress, IGeoCoordinate
{
    public required Guid ContactId { get; init; }
    public required string Name { get; set; }
    public required string Email { get; set; }
    public required string Mobile { get; set; }
    public required string Phone { get; set; }
    public required string Comment { get; set; }
    /// <summary>
    /// Required only means the property must be named in the initializer; null is still accepted
    /// for either coordinate.
    /// </summary>
    public required double? GeoLatitude { get; set; }
    public required double? GeoLongitude { get; set; }
    public required string Line1 { get; set; }
    public required string Line2 { get; set; }
    public required string Line3 { get; set; }
    public required string City { get; set; }
    public required string ZipOrPostcode { get; set; }
    public required string StateProvinceCounty { get; set; }
    public required string Country { get; set; }

    /// <summary>
    /// Records clone through this constructor, and the attribute lets the clone skip the
    /// required-member check; a new property must be copied here or with expressions leave it at
    /// its default.
    /// </summary>
    [SetsRequiredMembers]
    protected MeetingAttendeeContactForGet(MeetingAttendeeContactForGet original)
        : base(original)
    {
        ContactId = original.ContactId;
        Name = original.Name;
        Email = original.Email;
        Mobile = original.Mobile;
        Phone = original.Phone;
        Comment = original.Comment;

        GeoLatitude = original.GeoLatitude;
        GeoLongitude = original.GeoLongitude;
        Line1 = original.Line1;
        Line2 = original.Line2;
        Line3 = original.Line3;
        City = original.City;
        ZipOrPostcode = original.ZipOrPostcode;
        StateProvinceCounty = original.StateProvinceCounty;
        Country = original.Country;
    }

    public MeetingAttendeeContactForGet()
    {
    }
}
