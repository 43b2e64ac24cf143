using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// The flat-list lanes' entity type mapping, the same seam as
/// <see cref="EvvarexProWeekPatternEntityTypeLane"/>'s own two lanes. Named groupings have no lane of their own,
/// so this returns null for them, as it does for any other value; every caller that can be reached with a
/// grouping must branch on it.
/// </summary>
public static class EvvarexProGroupingTargetExtensions
{
    /// <summary>
    /// Returns null for named groupings and for any unlisted or out-of-range enum value, so every
    /// caller must check for null before using the result.
    /// </summary>
    public static ExternalEntityType? ToExternalEntityType(this EvvarexProGroupingTarget target)
    {
        // A new flat-list target needs its own arm here, or the discard silently maps it to null.
        return target switch
        {
            EvvarexProGroupingTarget.Organization => ExternalEntityType.Organization,
            EvvarexProGroupingTarget.Division => ExternalEntityType.Division,
            EvvarexProGroupingTarget.Department => ExternalEntityType.Department,
            EvvarexProGroupingTarget.Site => ExternalEntityType.Site,
            EvvarexProGroupingTarget.Group => ExternalEntityType.Group,
            EvvarexProGroupingTarget.CustomGroupOne => ExternalEntityType.CustomOneGroup,
            EvvarexProGroupingTarget.CustomGroupTwo => ExternalEntityType.CustomTwoGroup,
            EvvarexProGroupingTarget.CustomGroupThree => ExternalEntityType.CustomThreeGroup,
            EvvarexProGroupingTarget.CustomGroupFour => ExternalEntityType.CustomFourGroup,
            _ => null,
        };
    }
}
