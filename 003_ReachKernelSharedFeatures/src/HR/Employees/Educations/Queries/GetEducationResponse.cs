/*
 * Returns one education record with an employee card, and both must be set.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Queries;

using Reach.Kernel.Shared.Common.Models.Employees;

public record GetEducationResponse
{
	public required EmployeeCardForGet EmployeeCard { get; set; }
	public required EducationForGet Education { get; set; }
}
