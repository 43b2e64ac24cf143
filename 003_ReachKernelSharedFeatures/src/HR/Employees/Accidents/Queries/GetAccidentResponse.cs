/*
 * Single accident together with the card of the employee it belongs to.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Queries;

public record GetAccidentResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }

    public required AccidentForGet Accident { get; set; }
}
