/*
 * Query result giving an employee's card and consent with one page of mental wellbeing entries and
 * any related workflows.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Consents;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Queries;

public record GetMentalWellbeingsResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required ConsentForGet Consent { get; set; }
    public required PagedList<MentalWellbeingForGet> MentalWellbeings { get; set; }
    /// <summary>
    /// Unlike the other properties, this one is optional; when not set it is an empty list rather
    /// than null.
    /// </summary>
    public List<WorkflowForGet> Workflows { get; set; } = [];
}
