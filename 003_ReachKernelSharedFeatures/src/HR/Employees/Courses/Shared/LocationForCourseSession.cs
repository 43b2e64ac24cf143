/*
 * Describes where a course session is held: a postal address, optional coordinates, a venue name
 * and a room or area. HasBeenChanged reports whether a second instance differs in any of these
 * eleven values.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Shared;

public sealed class LocationForCourseSession : IAddress, IGeoCoordinate
{
    public string? Line1 { get; set; }
    public string? Line2 { get; set; }
    public string? Line3 { get; set; }
    public string? City { get; set; }
    public string? ZipOrPostcode { get; set; }
    public string? StateProvinceCounty { get; set; }
    public string? Country { get; set; }
    public double? GeoLatitude { get; set; }
    public double? GeoLongitude { get; set; }
    public string? VenueName { get; set; }
    public string? RoomOrArea { get; set; }

    /// <summary>
    /// Uses the same rules as the accommodation check. Strings compare by value, so null against an
    /// empty string counts as a change. Coordinates use Equals, so null matches null and NaN
    /// matches NaN. A null other throws.
    /// </summary>
    public bool HasBeenChanged(LocationForCourseSession other)
    {
        return Line1 != other.Line1
            || Line2 != other.Line2
            || Line3 != other.Line3
            || City != other.City
            || ZipOrPostcode != other.ZipOrPostcode
            || StateProvinceCounty != other.StateProvinceCounty
            || Country != other.Country
            || !GeoLatitude.Equals(other.GeoLatitude)
            || !GeoLongitude.Equals(other.GeoLongitude)
            || VenueName != other.VenueName
            || RoomOrArea != other.RoomOrArea;
    }
}
