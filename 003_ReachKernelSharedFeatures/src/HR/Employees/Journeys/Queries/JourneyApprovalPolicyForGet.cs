/*
 * Holds an auto-approve flag and an optional distance limit, which is null when unset.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

public record JourneyApprovalPolicyForGet
{
  public bool ShouldAutoApprove { get; set; }
  public int? AutoApprovalDistanceLimit { get; set; }
}
