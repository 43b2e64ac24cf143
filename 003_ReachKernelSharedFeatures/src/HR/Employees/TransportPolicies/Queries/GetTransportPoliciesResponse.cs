/*
 * Wraps a paged list of transport policies as one query's result.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Queries;

public record GetTransportPoliciesResponse
{
    public PagedList<TransportPolicyForList> TransportPolicies { get; set; }
}
