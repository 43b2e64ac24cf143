/*
 * Pairs one benefit with the card of the employee who owns it.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Benefits.Queries;

public record GetBenefitResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required BenefitForGet Benefit { get; set; }
}
