/*
 * Carries a page of one employee's right to work records, the employee card and workflows.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Queries;

public record GetRightToWorksResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required PagedList<RightToWorkForGet> RightToWorks { get; set; }
    /// <summary>
    /// Starts empty when not set, unlike the required members.
    /// </summary>
    public List<WorkflowForGet> Workflows { get; set; } = [];
}
