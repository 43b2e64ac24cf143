/*
 * One page of an employee's accidents, along with the employee card and related workflows.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Queries;

public record GetAccidentsResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }

    public required PagedList<AccidentForGet> Accidents { get; set; }

    /// <summary>
    /// Starts empty, unlike the two required members above.
    /// </summary>
    public List<WorkflowForGet> Workflows { get; set; } = [];
}
