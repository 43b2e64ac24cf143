/*
 * Carries a paged list of custom one group records as one result object.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.CustomGroups.CustomOneGroups;

public record GetCustomOneGroupsResponse
{
    public PagedList<CustomOneGroupForGet> CustomOneGroups { get; set; }
}
