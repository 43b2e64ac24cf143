/*
 * Response wrapper holding one optional paged list of cost centre rows.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Queries;

public record GetCostCentresResponse
{
    public PagedList<CostCentreForList>? CostCentres { get; set; }
}
