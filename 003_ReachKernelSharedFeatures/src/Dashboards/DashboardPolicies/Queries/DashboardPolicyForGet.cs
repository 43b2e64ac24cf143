using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies.Queries
{
    /// <summary>
    /// Read view of a dashboard policy: the fields the create and update commands set, with its
    /// organizations, comments and widgets.
    /// </summary>
    public record DashboardPolicyForGet : IHasIdName, IAudit
    {
        public Guid Id { get; set; }
        public string Name { get; set; } = null!;
        public string CronExpression { get; set; } = null!;
        public string TimeZoneId { get; set; } = null!;
        public bool IsRetired { get; set; }
        public List<OrganizationForList> Organizations { get; set; } = [];
        public List<CommentForGet> Comments { get; set; } = [];
        public List<WidgetForGet> Widgets { get; set; } = [];
        public Guid? CreatedBy { get; set; }
        public DateTimeOffset CreatedOn { get; set; }
        public Guid? ModifiedBy { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }
    }
}
