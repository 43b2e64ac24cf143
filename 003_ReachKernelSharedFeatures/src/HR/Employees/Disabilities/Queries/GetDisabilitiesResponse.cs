/*
 * Bundles the employee header, consent, one page of disabilities and related workflows for the
 * list view.
 */
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Consents;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Queries;

public record GetDisabilitiesResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }

    public required ConsentForGet Consent { get; set; }

    public required PagedList<DisabilityForGet> Disabilities { get; set; }

    /// <summary>
    /// Not required, unlike the other members; it defaults to an empty list.
    /// </summary>
    public List<WorkflowForGet> Workflows { get; set; } = [];
}
