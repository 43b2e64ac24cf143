using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies.Commands
{
    /// <summary>
    /// Provides the base for updating a dashboard policy.
    /// </summary>
    public abstract class UpdateDashboardPolicyCommandBase : DashboardPolicyCommandBase
    {
        /// <summary>
        /// Whether the dashboard is retired. The dashboard still exists in the system, but it isn't active anymore.
        /// </summary>
        public bool IsRetired { get; set; }

        /// <summary>
        /// The list of organizations to add to the dashboard policy.
        /// </summary>
        public List<OrganizationForAdd> AddOrganizations { get; set; } = new();

        /// <summary>
        /// The list of organizations to remove from the dashboard policy.
        /// </summary>
        public List<OrganizationForRemove> RemoveOrganizations { get; set; } = new();

        /// <summary>
        /// The list of comments to add to the dashboard policy.
        /// </summary>
        public List<CommentForAdd> AddComments { get; init; } = new();

        /// <summary>
        /// The list of comments to update in the dashboard policy.
        /// </summary>
        public List<CommentForUpdate> UpdateComments { get; init; } = new();

        /// <summary>
        /// The list of comments to remove from the dashboard policy.
        /// </summary>
        public List<CommentForRemove> RemoveComments { get; init; } = new();

        /// <summary>
        /// The list of widgets to add to the dashboard policy.
        /// </summary>
        public List<WidgetForAdd> AddWidgets { get; set; } = new();

        /// <summary>
        /// The list of widgets to update in the dashboard policy.
        /// </summary>
        public List<WidgetForUpdate> UpdateWidgets { get; set; } = new();

        /// <summary>
        /// The list of widgets to remove from the dashboard policy.
        /// </summary>
        public List<WidgetForRemove> RemoveWidgets { get; set; } = new();
    }
}
