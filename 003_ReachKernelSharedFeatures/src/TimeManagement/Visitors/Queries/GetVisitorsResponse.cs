/*
 * Wraps a paged list of VisitorForList rows as one response.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visitors.Queries;

public record GetVisitorsResponse
{
    public PagedList<VisitorForList> Visitors { get; set; } = default!;
}
