/*
 * Read shape of one site: name and address with time zone and nation, optional coordinates, a
 * geofence given by shape, radius and polygon points, its areas, retirement and audit stamps.
 * Unlike the bank and right to work records, its enums carry no JsonStringEnumConverter attribute.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Sites;

/// <summary>
/// Read shape of a site: the fields of SiteCommandBase plus its Id, areas, retirement and audit.
/// </summary>
public record SiteForGet : IHasIdName, IHasId, IAddress, IGeoCoordinate, IGeofence, IAudit, IRetirable, IHasRetired
{
	public Guid Id { get; set; }
	public string Name { get; set; } = string.Empty;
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
	/// Kept apart from the shape, radius and polygon, which hold values whatever this flag says.
	/// </summary>
	public bool HasGeofence { get; set; }
	public GeofenceShape GeofenceShape { get; set; }
	public int GeofenceRadiusInMeters { get; set; }
	/// <summary>
	/// May be null, unlike Areas, which starts as an empty list.
	/// </summary>
	public List<GeoPoint>? GeofencePolygon { get; set; }
	public List<SiteAreaForGet> Areas { get; set; } = [];

	public bool IsRetired { get; set; }
	public Guid? RetiredBy { get; set; }
	public DateTimeOffset? RetiredOn { get; set; }

	public Guid? CreatedBy { get; set; }
	public DateTimeOffset CreatedOn { get; set; }
	public Guid? ModifiedBy { get; set; }
	public DateTimeOffset? ModifiedOn { get; set; }
}
