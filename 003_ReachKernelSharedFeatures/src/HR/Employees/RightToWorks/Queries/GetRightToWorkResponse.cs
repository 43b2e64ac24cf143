/*
 * Carries one right to work record for reading, alongside the card of the employee it belongs to.
 */
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Queries;

public record GetRightToWorkResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required RightToWorkForGet RightToWork { get; set; }
}
