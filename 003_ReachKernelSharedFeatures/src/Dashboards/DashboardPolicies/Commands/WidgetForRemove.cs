namespace Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies.Commands
{
    /// <summary>
    /// Names the widget to remove by WidgetId, not by the separate Id.
    /// </summary>
    public class WidgetForRemove
    {
        /// <summary>
        /// The Id of the widget.
        /// </summary>
        public Guid WidgetId { get; set; }
    }
}
