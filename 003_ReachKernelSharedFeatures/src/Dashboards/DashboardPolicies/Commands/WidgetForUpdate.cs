using Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts;

namespace Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies.Commands
{
    /// <summary>
    /// Payload for changing a widget on a policy, keyed by WidgetId and mirroring WidgetForAdd
    /// field for field. Parameters holds one value per key and starts empty rather than null, so
    /// sending none clears nothing by accident.
    /// </summary>
    public class WidgetForUpdate
    {
        /// <summary>
        /// The id of the widget.
        /// </summary>
        public Guid WidgetId { get; set; }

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
        public Dictionary<string, string> Parameters { get; set; } = new();
    }
}
