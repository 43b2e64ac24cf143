/*
 * Holds the two inputs for finding a licence: its number and issuing country.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;

public abstract class LookupDrivingLicenceCommandBase
{
    public string? LicenceNumber { get; set; }

    public Country CountryOfIssue { get; set; }
}
