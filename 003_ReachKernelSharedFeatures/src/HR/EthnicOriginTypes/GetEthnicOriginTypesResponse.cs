/*
 * Carries a paged list of ethnic origin types as one result object.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.EthnicOriginTypes;

public record GetEthnicOriginTypesResponse
{
    public PagedList<EthnicOriginTypeForGet> EthnicOriginTypes { get; set; }
}
