/*
 * Carries rule presets in reference form; the list starts null until a producer assigns it.
 */
namespace Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;

public record GetRulePresetReferencesResponse
{
    public List<RulePresetForReference> RulePresets { get; set; } = null!;
}
