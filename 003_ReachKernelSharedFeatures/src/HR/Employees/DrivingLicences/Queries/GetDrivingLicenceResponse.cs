/*
 * Bundles what a driving-licence read returns: the employee card, consent, licence, check policy
 * and DVLA check quota.
 */
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using Reach.Kernel.Shared.Common.Models.Employees;


namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;



public record GetDrivingLicenceResponse
{
    /// <summary>
    /// Every required property must be set in the object initializer, or the code creating this
    /// record fails to compile.
    /// </summary>
    public required EmployeeCardForGet EmployeeCard { get; set; }

    public required DrivingLicenceConsentForGet Consent { get; set; }

    public required DrivingLicenceForGet DrivingLicence { get; set; }

    public required DrivingLicenceCheckPolicyForGet CheckPolicy { get; set; }

    public required DvlaCheckQuotaForGet CheckQuota { get; set; }
}
