/*
 * Returns one employee's card with a page of their salaries, an optional birth date and related
 * workflows, which default to an empty list.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries.Queries;

public record GetSalariesResponse
{
	public required EmployeeCardForGet EmployeeCard { get; set; }
	public required PagedList<SalaryForGet> Salaries { get; set; }
	public DateOnly? DateOfBirth { get; set; }
	public List<WorkflowForGet> Workflows { get; set; } = [];
}
