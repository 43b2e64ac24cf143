/*
 * Optional latitude and longitude, and either one may be null on its own.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;
public interface IGeoCoordinate
{
    double? GeoLatitude { get; set; }
    double? GeoLongitude { get; set; }
}
