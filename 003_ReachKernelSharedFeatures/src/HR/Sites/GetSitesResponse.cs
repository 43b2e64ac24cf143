/*
 * Wraps a paged list of SiteForGet, which stays null until assigned.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Sites;

public record GetSitesResponse
{
    public PagedList<SiteForGet> Sites { get; set; } = default!;
}
