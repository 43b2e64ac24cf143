/*
 * List response that returns one page of emergency contacts with an employee card. Workflows
 * default to an empty list when the caller does not set them.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.EmergencyContacts.Queries;
public record GetEmergencyContactsResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required PagedList<EmergencyContactForGet> EmergencyContacts { get; set; }
    public List<WorkflowForGet> Workflows { get; set; } = [];
}
