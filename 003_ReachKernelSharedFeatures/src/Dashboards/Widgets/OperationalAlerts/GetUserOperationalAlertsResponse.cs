namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts;

/// <summary>
/// The user's snoozed, dismissed and muted operational alerts.
/// </summary>
public class GetUserOperationalAlertsResponse
{
    /// <summary>
    /// Each list starts empty, so a user with no alerts of a kind gets [] rather than null.
    /// </summary>
    public System.Collections.Generic.List<OperationalAlertForList> Snoozed { get; set; } = new();

    public System.Collections.Generic.List<OperationalAlertForList> Dismissed { get; set; } = new();

    public System.Collections.Generic.List<OperationalAlertForList> Muted { get; set; } = new();
}
