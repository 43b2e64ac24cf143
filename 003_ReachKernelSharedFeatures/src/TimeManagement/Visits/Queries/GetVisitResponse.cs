/*
 * Wraps one visit; Visit starts null and must be assigned.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Queries;

public record GetVisitResponse
{
  public VisitForGet Visit { get; set; } = default!;
}
