/*
 * Carries one driving licence check for listing, pairing the check with its employee card and
 * funding source.
 */
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

public record DrivingLicenceCheckForList
{
    public Guid Id { get; set; }
    /// <summary>
    /// Starts null behind default!, so whoever builds the record must set it.
    /// </summary>
    public EmployeeCardForGet Employee { get; set; } = default!;
    public DateTimeOffset ReservedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DvlaCheckFundingSource FundingSource { get; set; }
    public bool? IsRecognisedValid { get; set; }
}
