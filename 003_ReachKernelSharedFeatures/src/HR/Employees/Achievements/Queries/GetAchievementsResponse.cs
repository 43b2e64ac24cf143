/*
 * Returns a paged list of achievements with the employee card they belong to. Both must be set at
 * construction, while the workflow list is optional and starts empty rather than null.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Achievements.Queries;

public record GetAchievementsResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required PagedList<AchievementForGet> Achievements { get; set; }
    public List<WorkflowForGet> Workflows { get; set; } = new List<WorkflowForGet>();
}
