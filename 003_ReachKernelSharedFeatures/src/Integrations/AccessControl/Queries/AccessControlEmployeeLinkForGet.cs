/*
 * Pairs an external access-control identifier with an optional employee card; the constructor
 * starts the identifier as empty rather than null.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

public record AccessControlEmployeeLinkForGet
{
    public string ExternalId { get; set; }
    public EmployeeCardForGet? Employee { get; set; }

    public AccessControlEmployeeLinkForGet()
    {
        ExternalId = string.Empty;
    }
}
