/*
 * Carries a paged list of division records as one result object.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Divisions;

public record GetDivisionsResponse
{
    public PagedList<DivisionForGet> Divisions { get; set; }
}
