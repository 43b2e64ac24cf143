/*
 * Adds optional signed-date and retention-date bounds and a state string to the inherited
 * filterable query, with every added value nullable and unset by default.
 */
using Reach.Kernel.Shared.Common.Models.QueryFilters;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

public class DrivingLicenceDeclarationArchiveQuery: FilterableQuery
{
    public DateTimeOffset? SignedFrom { get; set; }
    public DateTimeOffset? SignedTo { get; set; }
    public DateTimeOffset? RetainFrom { get; set; }
    public DateTimeOffset? RetainTo { get; set; }
    public string? State { get; set; }
}
