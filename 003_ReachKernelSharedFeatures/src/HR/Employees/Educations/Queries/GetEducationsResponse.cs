/*
 * Returns a paged list of education records with an employee card and workflows. Only the
 * workflows may be left out, and they default to an empty list.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Queries;

using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

public record GetEducationsResponse
{
	public required EmployeeCardForGet EmployeeCard { get; set; }
	public required PagedList<EducationForGet> Educations { get; set; }
	public List<WorkflowForGet> Workflows { get; set; } = [];
}
