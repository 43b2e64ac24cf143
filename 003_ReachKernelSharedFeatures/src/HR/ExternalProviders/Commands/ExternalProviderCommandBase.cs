/*
 * Holds the name, postal address and geographic coordinates shared by the create and update
 * external provider commands; every field is nullable, so this class requires none of them.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.ExternalProviders.Commands;

public abstract class ExternalProviderCommandBase : IAddress, IGeoCoordinate
{
  public string? Name { get; set; }

  public string? Line1 { get; set; }

  public string? Line2 { get; set; }

  public string? Line3 { get; set; }

  public string? City { get; set; }

  public string? ZipOrPostcode { get; set; }

  public string? StateProvinceCounty { get; set; }

  public string? Country { get; set; }

  public double? GeoLatitude { get; set; }

  public double? GeoLongitude { get; set; }
}
