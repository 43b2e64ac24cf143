/*
 * Address and optional map coordinates for a course venue or team stay, implementing IAddress and
 * IGeoCoordinate so code that handles any address can read it. Each property's Display attribute
 * groups it under "Course stay" and gives a kebab-case field name with a hint, and the Phone and
 * EmailAddress attributes check those two strings' formats.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

using Reach.Kernel.Shared.Common.Interfaces;
using System.ComponentModel.DataAnnotations;

/// <summary>
/// The base <see cref="IAddress"/>/<see cref="IGeoCoordinate"/> row a course- or stay-creating Group Action carries: an
/// in-person training or site course's venue, or a team stay's base address.
/// </summary>
public class GroupActionCourseStayForSave : IAddress, IGeoCoordinate
{
    /// <inheritdoc cref="IAddress.Name"/>
    [Display(GroupName = "Course stay", Name = "name", Description = "Venue, for example 'Manchester Arena'")]
    public string? Name { get; set; }

    /// <inheritdoc cref="IAddress.Phone"/>
    [Phone]
    [Display(GroupName = "Course stay", Name = "phone", Description = "Main phone number")]
    public string? Phone { get; set; }

    /// <summary>
    /// A null value passes EmailAddress validation, so the field stays optional and only a supplied
    /// value is format-checked.
    /// </summary>
    [EmailAddress]
    [Display(GroupName = "Course stay", Name = "email", Description = "Email address")]
    public string? Email { get; set; }

    /// <summary>
    /// The address lines, city, region and country carry no validation attributes, so any text, or
    /// none, is accepted.
    /// </summary>
    [Display(GroupName = "Course stay", Name = "line-1", Description = "Address Line 1, for example 'Victoria Station Approach'")]
    public string? Line1 { get; set; }

    [Display(GroupName = "Course stay", Name = "line-2", Description = "Address Line 2, for example 'Knightsbridge'")]
    public string? Line2 { get; set; }

    [Display(GroupName = "Course stay", Name = "line-3", Description = "Address Line 3")]
    public string? Line3 { get; set; }

    [Display(GroupName = "Course stay", Name = "city", Description = "Post Town or City")]
    public string? City { get; set; }

    /// <summary>
    /// Held as free text, so postcodes of any country's format fit.
    /// </summary>
    [Display(GroupName = "Course stay", Name = "zip-or-postcode", Description = "Zip or Postcode, for example 'M4 4BS'")]
    public string? ZipOrPostcode { get; set; }

    [Display(GroupName = "Course stay", Name = "state-province-county", Description = "State, Province or County")]
    public string? StateProvinceCounty { get; set; }

    [Display(GroupName = "Course stay", Name = "country", Description = "Country, for example 'UK'")]
    public string? Country { get; set; }

    /// <summary>
    /// Nullable, so a venue can be saved without coordinates.
    /// </summary>
    [Display(GroupName = "Course stay", Name = "geo-latitude", Description = "Latitude, for example from Google Maps")]
    public double? GeoLatitude { get; set; }

    [Display(GroupName = "Course stay", Name = "geo-longitude", Description = "Longitude, for example from GPS")]
    public double? GeoLongitude { get; set; }
}
