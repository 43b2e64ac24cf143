/*
 * Wraps one page of visa type entries in a PagedList result.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.VisaTypes;

public record class GetVisaTypesResponse
{
    public PagedList<VisaTypeForGet> VisaTypes { get; set; } = default!;
}
