/*
 * Records a rule preset usage by type and owner; the constructor sets OwnerName to empty so it
 * starts non-null.
 */
using Reach.Kernel.Shared.Features.Tenants.RulePresets.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;

public record RulePresetUsageForGet
{
    public RulePresetUsageType Type { get; set; }
    public Guid OwnerId { get; set; }
    public string OwnerName { get; set; }

    public RulePresetUsageForGet()
    {
        OwnerName = string.Empty;
    }
}
