using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies.Commands
{
    /// <summary>
    /// Provides the base for adding a dashboard policy.
    /// </summary>
    public abstract class CreateDashboardPolicyCommandBase : DashboardPolicyCommandBase
    {
        /// <summary>
        /// The list of organizations to add to the dashboard policy.
        /// </summary>
        public List<OrganizationForAdd> AddOrganizations { get; set; } = new();

        /// <summary>
        /// The list of comments to add to the dashboard policy.
        /// </summary>
        public List<CommentForAdd> AddComments { get; init; } = new();

        /// <summary>
        /// The list of widgets to add to the dashboard policy.
        /// </summary>
        public List<WidgetForAdd> AddWidgets { get; set; } = new();
    }
}
