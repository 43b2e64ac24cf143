/*
 * Wraps one page of rule presets; the paged list stays null until assigned.
 */
namespace Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;

using Common.Models;

public record GetRulePresetsResponse
{
    public PagedList<RulePresetForGet> RulePresets { get; set; } = null!;
}
