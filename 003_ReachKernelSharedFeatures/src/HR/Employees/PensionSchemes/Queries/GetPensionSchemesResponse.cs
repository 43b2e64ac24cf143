using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Queries;

/// <summary>
/// The response for a list of pension schemes of an employee.
/// </summary>
public record GetPensionSchemesResponse
{
    /// <summary>
    /// The employee's card summary fields - always the permission-scoped set.
    /// </summary>
    public required EmployeeCardForGet EmployeeCard { get; set; }

    /// <summary>
    /// A paginated list of pension schemes for an employee.
    /// </summary>
    public required PagedList<PensionSchemeForGet> PensionSchemes { get; set; }

    /// <summary>
    /// Workflows attached to the pension-schemes feature, with their per-employee execution state.
    /// </summary>
    public List<WorkflowForGet> Workflows { get; set; } = new();
}
