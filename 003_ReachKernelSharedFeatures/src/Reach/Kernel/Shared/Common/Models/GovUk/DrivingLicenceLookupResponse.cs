/*
 * Groups a licence lookup result, which may be null, with separate surname and date-of-birth match
 * outcomes.
 */
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

namespace Reach.Kernel.Shared.Common.Models.GovUk;
public class DrivingLicenceLookupResponse
{
    public DrivingLicenceLookupResult? Lookup { get; set; }
    public DrivingLicenceHolderMatch SurnameMatch { get; set; }
    public DrivingLicenceHolderMatch DateOfBirthMatch { get; set; }
    /// <summary>
    /// Marked null! so it reads as non-nullable, yet the builder must set it.
    /// </summary>
    public DvlaCheckQuotaForGet Quota { get; set; } = null!;
}
