/*
 * Wraps a paged list of visits; Visits starts null until assigned.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Queries;

public record GetVisitsResponse
{
  public PagedList<VisitForList> Visits { get; set; } = default!;
}
