/*
 * Wraps a paged list of policy rows; EssPolicies starts as null through null!, so it must be
 * assigned.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.EssPolicies.Queries;

public record GetEssPoliciesResponse
{
    #region ========== COMMON ==========
    public PagedList<EssPolicyForList> EssPolicies { get; set; } = null!;
    #endregion
}
