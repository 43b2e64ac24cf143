/*
 * Holds four boolean flags for driving-licence details; each defaults to false until set, so an
 * unset flag reads as not required.
 */
using System.ComponentModel.DataAnnotations;


namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;



public record DrivingLicenceRequirementsForGet
{
    public bool IsPhotocardExpiryDateRequired { get; set; }

    public bool IsPhotocardIssueDateRequired { get; set; }

    public bool IsPassedTestOnRequired { get; set; }

    public bool IsEntitlementsRequired { get; set; }
}
