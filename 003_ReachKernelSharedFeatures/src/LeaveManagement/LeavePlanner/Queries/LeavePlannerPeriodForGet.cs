/*
 * Describes one dated period with an IsCurrent flag; Allowances defaults to an empty list, not
 * null.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

public record LeavePlannerPeriodForGet
{
  public DateOnly StartDate { get; init; }
  public DateOnly EndDate { get; init; }
  public bool IsCurrent { get; init; }
  
  public List<LeavePlannerAllowanceForGet> Allowances { get; init; } = [];
}
