/*
 * Returns one achievement with its employee card; both must be set at construction.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Achievements.Queries;

public record GetAchievementResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required AchievementForGet Achievement { get; set; }
}
