using Reach.Kernel.Shared.Features.Integrations;
using Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups;

/// <summary>
/// Pure rules about which device groups are managed where. A group's
/// <see cref="DeviceGroupSource"/> says where it came from; its
/// <see cref="IntegrationOwner"/> says which owner governs it.
/// </summary>
public static class DeviceGroupRules
{
    /// <summary>
    /// True for the Biostar and Biostar Air sources.
    /// </summary>
    public static bool IsManagedByIntegration(DeviceGroupSource source) =>
        source is DeviceGroupSource.Biostar or DeviceGroupSource.BiostarAir;

    /// <summary>
    /// The owner that governs a synced group of this source. <see cref="DeviceGroupSource.External"/>
    /// needs <paramref name="systemName"/>, since many systems can produce
    /// synced groups. <c>null</c> for non-synced sources.
    /// </summary>
    public static IntegrationOwner? Owner(DeviceGroupSource source, string? systemName) =>
        source switch
        {
            DeviceGroupSource.Biostar => IntegrationOwner.Biostar,
            DeviceGroupSource.BiostarAir => IntegrationOwner.BiostarAir,
            DeviceGroupSource.External => IntegrationOwner.ExternalSystem(systemName),
            _ => null,
        };
}
