/*
 * Wraps the on-site visits returned by a query; the list starts empty.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Queries;

public record GetOnSiteVisitsResponse
{
  public List<VisitForList> Visits { get; set; } = [];
}
