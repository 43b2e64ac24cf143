/*
 * Wraps one day summary; Summary starts null and must be assigned.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Queries;

public record GetVisitDaySummaryResponse
{
  public VisitDaySummaryForGet Summary { get; set; } = default!;
}
