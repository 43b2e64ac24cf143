/*
 * Extends the filterable query base with one boolean flag, which is false unless set.
 */
namespace Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;

using Common.Models.QueryFilters;

public class GetRulePresetsQueryBase : FilterableQuery
{
    public bool IncludeParameters { get; set; }
}
