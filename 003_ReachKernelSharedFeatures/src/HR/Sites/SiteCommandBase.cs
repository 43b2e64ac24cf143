/*
 * Mutable fields shared by site commands: name, address lines, phone, time zone, nation, optional
 * coordinates, geofence settings and the areas to add.
 */
using System.ComponentModel.DataAnnotations;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Sites;

public abstract class SiteCommandBase : IAddress , IGeoCoordinate , IGeofence
{
	public string Name { get; set; }
	public string? Line1 { get; set; }
	public string? Line2 { get; set; }
	public string? Line3 { get; set; }
	public string? City { get; set; }
	public string? ZipOrPostcode { get; set; }
	public string? StateProvinceCounty { get; set; }
	public string? Country { get; set; }
	public string? Phone { get; set; }
	public string? TimeZoneId { get; set; }
	public UkNation Nation { get; set; }
    public double? GeoLatitude { get; set; }
    public double? GeoLongitude { get; set; }
    /// <summary>
    /// GeofenceShape, radius and polygon are separate fields, and nothing in this class ties them
    /// to HasGeofence.
    /// </summary>
    public bool HasGeofence { get; set; }
    public GeofenceShape GeofenceShape { get; set; }
    public int GeofenceRadiusInMeters { get; set; }
	public List<GeoPoint>? GeofencePolygon { get; set; }
	/// <summary>
	/// Starts as an empty list, so callers can append areas without a null check.
	/// </summary>
	public List<SiteAreaForAdd> AddAreas { get; set; } = [];
}
