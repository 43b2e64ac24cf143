/*
 * Holds a paged list of grievance types, which initializers must set.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.GrievanceTypes;

public record GetGrievanceTypesResponse
{
    public required PagedList<GrievanceTypeForGet> GrievanceTypes { get; set; }
}
