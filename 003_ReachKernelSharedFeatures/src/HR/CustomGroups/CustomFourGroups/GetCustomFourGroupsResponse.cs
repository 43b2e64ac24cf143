/*
 * Carries a paged list of custom four group records as one result object.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.CustomGroups.CustomFourGroups;

public record GetCustomFourGroupsResponse
{
    public PagedList<CustomFourGroupForGet> CustomFourGroups { get; set; }
}
