/*
 * Latitude and longitude pair, with value equality from the record.
 */
namespace Reach.Kernel.Shared.Common.Models;

public record GeoPoint
{
    public double Latitude { get; init; }
    public double Longitude { get; init; }
}
