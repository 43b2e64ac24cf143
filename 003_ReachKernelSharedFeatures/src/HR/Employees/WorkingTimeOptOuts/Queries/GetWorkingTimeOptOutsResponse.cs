/*
 * Response for a list of working-time opt-outs: the employee's card plus one page of their opt-out
 * records.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Queries;

public record GetWorkingTimeOptOutsResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }

    public required PagedList<WorkingTimeOptOutForGet> WorkingTimeOptOuts { get; set; }

    /// <summary>
    /// Starts as an empty list, so it is not null unless a caller assigns null.
    /// </summary>
    public List<WorkflowForGet> Workflows { get; set; } = [];
}
