using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Personals.Queries;

/// <summary>
/// The response for the personal details of an employee.
/// </summary>
public record GetPersonalResponse
{
    /// <summary>
    /// The employee's card summary fields - always the permission-scoped set.
    /// </summary>
    public required EmployeeCardForGet EmployeeCard { get; set; }

    /// <summary>
    /// Personal details for the employee.
    /// </summary>
    public required PersonalForGet Personal { get; set; }
}
