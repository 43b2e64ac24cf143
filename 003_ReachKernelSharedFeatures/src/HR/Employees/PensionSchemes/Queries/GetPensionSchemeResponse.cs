using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Queries;

/// <summary>
/// The response for a single pension scheme of an employee.
/// </summary>
public record GetPensionSchemeResponse
{
    /// <summary>
    /// The employee's card summary fields - always the permission-scoped set.
    /// </summary>
    public required EmployeeCardForGet EmployeeCard { get; set; }

    /// <summary>
    /// The pension scheme.
    /// </summary>
    public required PensionSchemeForGet PensionScheme { get; set; }
}
