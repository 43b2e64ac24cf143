/*
 * Response for reading one address, paired with the employee's card; an object initializer must
 * set both.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Addresses.Queries;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Addresses.Queries;

public record GetAddressResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }

    public required AddressForGet Address { get; set; }
}
