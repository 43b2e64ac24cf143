/*
 * Holds one leave category's id, name and PeopleOff count for planner filtering.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

public record LeavePlannerCategoryFilterForGet
{
  public Guid LeaveCategoryId { get; init; }
  public string Name { get; init; }
  public int PeopleOff { get; init; }
}
