using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities;

/// <summary>
/// Plain, side-effect-free predicates for the disability rules.
/// </summary>
public static class DisabilityRules
{
    /// <summary>
    /// Only an actual disability carries a severity; NoDisability / PreferNotToSay do not.
    /// </summary>
    public static bool HasSeverity(DisabilityStatus status) =>
        status == DisabilityStatus.HasDisability;

    /// <summary>
    /// Only an actual disability needs a type before it can be signed off.
    /// </summary>
    public static bool NeedsTypeToSignOff(DisabilityStatus status) =>
        status == DisabilityStatus.HasDisability;

    /// <summary>
    /// Tells what it is — either a free-text description or a category.
    /// </summary>
    public static bool SaysWhatItIs(string? details, DisabilityCategory category) =>
        !string.IsNullOrWhiteSpace(details) || category != DisabilityCategory.Unknown;

    /// <summary>
    /// Access to Work applies only to tenants in the United Kingdom.
    /// </summary>
    public static bool UsesAccessToWork(Country tenantCountry) =>
        CountryRules.IsUnitedKingdom(tenantCountry);
}
