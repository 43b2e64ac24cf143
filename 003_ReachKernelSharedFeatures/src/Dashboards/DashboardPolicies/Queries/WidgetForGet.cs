using Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts;

namespace Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies.Queries
{
    /// <summary>
    /// Read view of one widget on a dashboard policy. It carries two separate Guids, Id and
    /// WidgetId, and the remove and update commands take only WidgetId. Parameters come back as a
    /// list with display names, while the commands send a plain key-to-value dictionary.
    /// </summary>
    public record WidgetForGet
    {
        /// <summary>
        /// The Id of the widget.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The id of the widget.
        /// </summary>
        public Guid WidgetId { get; set; }

        /// <summary>
        /// The name of the widget.
        /// </summary>
        public string WidgetName { get; set; } = null!;

        /// <summary>
        /// Whether the widget should send notifications.
        /// </summary>
        public bool ShouldNotify { get; set; }

        /// <summary>
        /// Whether the notification email should be sent immediately.
        /// </summary>
        public bool EmailAsItHappens { get; set; }

        /// <summary>
        /// The snooze override for the widget's operational alert.
        /// </summary>
        public OperationalAlertOverride SnoozeOverride { get; set; }

        /// <summary>
        /// The dismiss override for the widget's operational alert.
        /// </summary>
        public OperationalAlertOverride DismissOverride { get; set; }

        /// <summary>
        /// The mute override for the widget's operational alert.
        /// </summary>
        public OperationalAlertOverride MuteOverride { get; set; }

        /// <summary>
        /// The list of parameters for the widget.
        /// </summary>
        public List<WidgetParameterForGet> Parameters { get; set; } = new();
    }
}
