/*
 * Response pairing an employee's card with one working-time opt-out record; both must be set when
 * it is created.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Queries;

public record GetWorkingTimeOptOutResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }

    public required WorkingTimeOptOutForGet WorkingTimeOptOut { get; set; }
}
