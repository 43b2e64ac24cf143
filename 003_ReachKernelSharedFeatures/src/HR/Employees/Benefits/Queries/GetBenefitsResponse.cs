/*
 * Returns a page of an employee's benefits, the employee card and any related workflows.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Benefits.Queries;

public record GetBenefitsResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required PagedList<BenefitForGet> Benefits { get; set; }
    /// <summary>
    /// Defaults to an empty list when no workflows are supplied.
    /// </summary>
    public List<WorkflowForGet> Workflows { get; set; } = [];
}
