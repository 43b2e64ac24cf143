/*
 * Holds a query result: a paged list of driving licence declarations plus a state-counts object.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

public record GetDrivingLicenceDeclarationsResponse
{
    public PagedList<DrivingLicenceDeclarationArchiveForGet> Declarations { get; set; }
    /// <summary>
    /// Starts as a new instance, so it is non-null by default, unlike Declarations.
    /// </summary>
    public DrivingLicenceDeclarationStateCountsForGet StateCounts { get; set; } = new();
}
