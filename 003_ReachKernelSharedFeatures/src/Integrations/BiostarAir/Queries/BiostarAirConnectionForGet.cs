/*
 * Holds a site's numeric id, with name and role optional.
 */
namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Queries;

public record BiostarAirConnectionForGet
{
  public long SiteId { get; set; }
  public string? SiteName { get; set; }
  public string? Role { get; set; }
}
