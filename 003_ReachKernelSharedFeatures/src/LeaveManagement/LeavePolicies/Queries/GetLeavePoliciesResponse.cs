using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Queries;

/// <summary>
/// Wraps a paginated list of leave policies.
/// </summary>
public record GetLeavePoliciesResponse
{
    /// <summary>
    /// Paginated summary list of leave policies.
    /// </summary>
    public PagedList<LeavePolicyForList> LeavePolicies { get; set; } = default!;
}
