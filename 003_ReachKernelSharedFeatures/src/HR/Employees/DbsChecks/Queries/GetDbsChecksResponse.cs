/*
 * Response for a DBS check query: the employee card, one page of checks, and a workflow list that
 * stays empty when none is set.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Queries;

using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

public record GetDbsChecksResponse
{
  public required EmployeeCardForGet EmployeeCard { get; set; }

  public required PagedList<DbsCheckForGet> DbsChecks { get; set; }

  public List<WorkflowForGet> Workflows { get; set; } = [];
}
