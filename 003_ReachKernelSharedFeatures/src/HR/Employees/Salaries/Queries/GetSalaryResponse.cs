/*
 * Returns a single salary record together with the card of the employee it belongs to.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries.Queries;

public record GetSalaryResponse
{
	public required EmployeeCardForGet EmployeeCard { get; set; }
	public required SalaryForGet Salary { get; set; }
}
