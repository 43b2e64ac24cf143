/*
 * Pairs a list of driving licence checks with a separate NotListed count.
 */
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

public record DrivingLicenceChecksThisMonthForGet
{
    /// <summary>
    /// Starts empty, not null.
    /// </summary>
    public List<DrivingLicenceCheckForList> Checks { get; set; } = new List<DrivingLicenceCheckForList>();
    public int NotListed { get; set; }
}
