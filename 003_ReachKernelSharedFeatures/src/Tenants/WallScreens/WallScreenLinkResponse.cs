/*
 * Pairs a wall screen's read view with a key string returned alongside it.
 */
namespace Reach.Kernel.Shared.Features.Tenants.WallScreens;

public record WallScreenLinkResponse
{
    public WallScreenForGet WallScreen { get; set; }
    public string Key { get; set; }
}
