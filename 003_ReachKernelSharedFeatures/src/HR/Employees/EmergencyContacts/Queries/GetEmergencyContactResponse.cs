/*
 * Response for one emergency contact, paired with the employee card. Both properties are required
 * at initialisation.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.EmergencyContacts.Queries;
public record GetEmergencyContactResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required EmergencyContactForGet EmergencyContact { get; set; }
}
