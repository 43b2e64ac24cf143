/*
 * Carries a paged list of custom two group records as one result object.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.CustomGroups.CustomTwoGroups;

public record GetCustomTwoGroupsResponse
{
    public PagedList<CustomTwoGroupForGet> CustomTwoGroups { get; set; }
}
