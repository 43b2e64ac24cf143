/*
 * Returns an employee card with one page of credentials; both properties must be set when the
 * response is created.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Credentials.Queries;

public record GetCredentialsResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }

    public required PagedList<CredentialForGet> Credentials { get; set; }
}
