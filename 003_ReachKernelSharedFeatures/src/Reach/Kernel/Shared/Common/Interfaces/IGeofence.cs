/*
 * Exposes settable geofence settings: an on/off flag, a shape, a radius in metres and a polygon
 * held as a list of GeoPoint.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IGeofence
{
    bool HasGeofence { get; set; }
    GeofenceShape GeofenceShape { get; set; }
    int GeofenceRadiusInMeters { get; set; }
    List<GeoPoint> GeofencePolygon { get; set; }
}
