/*
 * Row for one snoozed, dismissed or muted alert; the Snoozed fields record the alert as it stood
 * when it was snoozed.
 */
using System;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts;

/// <summary>
/// DTO for a snoozed, dismissed, or muted operational alert row.
/// </summary>
public class OperationalAlertForList
{
    public System.Guid Id { get; set; }
    public System.Guid WidgetId { get; set; }
    public OperationalAlertKind Kind { get; set; }
    public string ItemTypeKey { get; set; } = string.Empty;
    public string OccurrenceKey { get; set; } = string.Empty;
    public System.DateTimeOffset? SnoozeUntil { get; set; }
    public bool UntilSomethingNew { get; set; }
    public int SnoozedCount { get; set; }
    public System.DateTimeOffset? SnoozedNewestOn { get; set; }
    public bool SnoozedIsOverdue { get; set; }

    /// <summary>
    /// Rebuilt from the four snooze fields on every read, so each access returns a new
    /// AlertSnapshot and changes made to it do not flow back into this row.
    /// </summary>
    public AlertSnapshot SnoozedAt => new()
    {
        Count = SnoozedCount,
        OccurrenceKey = OccurrenceKey,
        NewestOn = SnoozedNewestOn,
        IsOverdue = SnoozedIsOverdue
    };

    public System.DateTimeOffset CreatedOn { get; set; }
}
