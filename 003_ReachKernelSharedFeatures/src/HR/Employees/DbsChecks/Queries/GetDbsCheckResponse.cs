using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Queries;

/// <summary>
/// The employee's personal header and one check, for the edit view.
/// </summary>
public record GetDbsCheckResponse
{
    /// <summary>
    /// Both members are required, so neither can be left out when the response is built.
    /// </summary>
    public required EmployeeCardForGet EmployeeCard { get; set; }

    public required DbsCheckForGet DbsCheck { get; set; }
}
