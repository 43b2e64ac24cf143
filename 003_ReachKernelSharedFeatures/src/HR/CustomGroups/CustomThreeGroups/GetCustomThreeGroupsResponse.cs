/*
 * Carries a paged list of custom three group records as one result object.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.CustomGroups.CustomThreeGroups;

public record GetCustomThreeGroupsResponse
{
    public PagedList<CustomThreeGroupForGet> CustomThreeGroups { get; set; }
}
