/*
 * Query result pairing one mental wellbeing entry with its employee's card and consent; each
 * property must be set at creation.
 */
using Reach.Kernel.Shared.Common.Models.Consents;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Queries;

public record GetMentalWellbeingResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required ConsentForGet Consent { get; set; }
    public required MentalWellbeingForGet MentalWellbeing { get; set; }
}
