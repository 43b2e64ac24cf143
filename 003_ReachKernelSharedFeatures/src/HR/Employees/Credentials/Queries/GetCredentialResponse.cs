/*
 * Pairs one credential with an employee card; both must be set when the response is built.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Credentials.Queries;

public record GetCredentialResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required CredentialForGet Credential { get; set; }
}
