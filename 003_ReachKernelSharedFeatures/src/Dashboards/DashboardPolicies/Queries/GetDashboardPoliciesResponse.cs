/*
 * Response shape for a paged query of dashboard policies, carrying one page of them.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies.Queries
{
    public record GetDashboardPoliciesResponse
    {
        /// <summary>
        /// The dashboard policies.
        /// </summary>
        public Reach.Kernel.Shared.Common.Models.PagedList<DashboardPolicyForGet> DashboardPolicies { get; set; } = null!;
    }
}
