/*
 * Pairs the employee header and consent with one disability for the single-record view; each
 * member is required.
 */
using Reach.Kernel.Shared.Common.Models.Consents;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Queries;

public record GetDisabilityResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }

    public required ConsentForGet Consent { get; set; }

    public required DisabilityForGet Disability { get; set; }
}
