using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

/// <summary>
/// Composite response for the driving licence management hub. Combines the
/// employee summary (side panel), the data-protection declarations,
/// the driving licences, and the requesting user's erasure-check policy.
/// </summary>
public record GetDrivingLicencesResponse
{
    /// <summary>
    /// Computed employee summary for the side panels.
    /// </summary>
    public required EmployeeCardForGet EmployeeCard { get; set; }

    /// <summary>
    /// The employee's data-protection declarations.
    /// </summary>
    public required DrivingLicenceConsentForGet Consent { get; set; }

    /// <summary>
    /// Paginated driving licences.
    /// </summary>
    public required PagedList<DrivingLicenceForGet> DrivingLicences { get; set; }

    /// <summary>
    /// Driving-specific erasure-check policy.
    /// </summary>
    public required DrivingLicenceCheckPolicyForGet CheckPolicy { get; set; }

    /// <summary>
    /// Workflows tied to driving licences, for the side panels.
    /// </summary>
    public List<WorkflowForGet> Workflows { get; set; } = [];
}
