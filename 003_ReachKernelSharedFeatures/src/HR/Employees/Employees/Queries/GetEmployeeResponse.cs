/*
 * Pairs an employee's card data with the full employee record in one response. Both are required.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employees.Queries;

public class GetEmployeeResponse
{
    public required EmployeeCardForGet EmployeeCard { get; init; }
    public required EmployeeForGet Employee { get; init; }
}
