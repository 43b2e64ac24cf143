/*
 * Holds a link's title, site and image address for reading.
 */
namespace Reach.Kernel.Shared.Features.Tenants.WallScreens;

public record WallLinkForGet
{
    public string Title { get; set; }
    public string Site { get; set; }
    public string ImageUri { get; set; }
}
