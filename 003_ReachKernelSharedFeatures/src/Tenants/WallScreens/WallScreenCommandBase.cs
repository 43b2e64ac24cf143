/*
 * Holds the settings that wall screen commands share: name, language, look, post count and seconds
 * per post, enablement, allowed networks and org-chart options.
 */
namespace Reach.Kernel.Shared.Features.Tenants.WallScreens;

public abstract class WallScreenCommandBase
{
    public string Name { get; set; }
    public string Language { get; set; }
    public WallScreenLook Look { get; set; }
    public int PostCount { get; set; }
    public int SecondsPerPost { get; set; }
    public bool IsEnabled { get; set; }
    public string AllowedNetworks { get; set; }
    public bool ShowOrganizationChart { get; set; }
    public Guid? ChartStartFromEmployeeId { get; set; }
}
