/*
 * Holds the lodging details for a course session: contact fields, a postal address, optional
 * coordinates, a booking reference and check-in and check-out dates. It implements the shared
 * address and coordinate interfaces, and HasBeenChanged compares two instances field by field.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using System;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Shared;

public class AccommodationForCourseSession : IAddress, IGeoCoordinate
{
    public string? Name { get; set; }
    public string? Phone { get; set; }
    public string? Email { get; set; }
    public string? Line1 { get; set; }
    public string? Line2 { get; set; }
    public string? Line3 { get; set; }
    public string? City { get; set; }
    public string? ZipOrPostcode { get; set; }
    public string? StateProvinceCounty { get; set; }
    public string? Country { get; set; }
    public double? GeoLatitude { get; set; }
    public double? GeoLongitude { get; set; }
    public string? BookingReference { get; set; }
    public DateOnly? CheckInDate { get; set; }
    public DateOnly? CheckOutDate { get; set; }

    /// <summary>
    /// Returns true if any of the fifteen properties differs. Passing a null other throws when its
    /// members are read.
    /// </summary>
    public bool HasBeenChanged(AccommodationForCourseSession other)
    {
        // Strings compare by value, so null and an empty string count as a change but two nulls do
        // not. Coordinates use Nullable<double>.Equals rather than !=, so two nulls match, and two
        // NaN values also match.
        return Name != other.Name
            || Phone != other.Phone
            || Email != other.Email
            || Line1 != other.Line1
            || Line2 != other.Line2
            || Line3 != other.Line3
            || City != other.City
            || ZipOrPostcode != other.ZipOrPostcode
            || StateProvinceCounty != other.StateProvinceCounty
            || Country != other.Country
            || !GeoLatitude.Equals(other.GeoLatitude)
            || !GeoLongitude.Equals(other.GeoLongitude)
            || BookingReference != other.BookingReference
            || CheckInDate != other.CheckInDate
            || CheckOutDate != other.CheckOutDate;
    }
}
