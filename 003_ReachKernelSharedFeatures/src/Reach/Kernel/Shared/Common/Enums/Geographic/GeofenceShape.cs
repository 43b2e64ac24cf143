using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Geographic;

/// <summary>
/// The geometry kind of a geofence source coordinate. A circle is centre +
/// <c>Radius</c> metres; a polygon is an ordered vertex list stored as a <c>Geography.GeofencePolygon</c>
/// row.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GeofenceShape
{
    /// <summary>
    /// Circle is 0, so a default shape is a circle; a polygon also needs its vertex rows.
    /// </summary>
    Circle = 0,
    Polygon = 1
}
