using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts;

/// <summary>
/// Decides whether an operations row is currently suppressed on a widget (snoozed or muted).
/// </summary>
public interface IOperationalAlertFilter
{
    /// <summary>
    /// True iff something <i>suppresses</i> <paramref name="row"/> on <paramref name="widgetId"/>
    /// right now — an active time-bound snooze (<c>SnoozedUntil IS NULL OR SnoozedUntil &gt;
    /// now</c>) OR a Mute (<c>State == <see cref="OperationalAlertKind.Muted"/></c>, no upper
    /// bound).
    /// </summary>
    Task<bool> ShouldHideRowAsync(
        Guid widgetId,
        OperationsRow row,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Drops the per-request memo so the next call re-queries (the orchestrator calls this
    /// after it modifies a dashboard's personal alert-visibility state, mirroring
    /// <c>EffectiveOperationalAlertEnabledAsync</c>'s own save/reset path).
    /// </summary>
    void InvalidateCache();

    /// <summary>
    /// Lazy cleanup: deletes the single Snoozed row matching
    /// <paramref name="widgetId"/> + <paramref name="row"/>'s key if that row's
    /// <c>SnoozedUntil</c> has passed — so the Personalise panel's "Snoozed" list never
    /// shows a snooze that's already expired. Mirrors the Recalculation Service's
    /// <c>ResetStuckEmployeeRunsAsync</c> precedent (a write in the management page's own
    /// read/setup path).
    /// </summary>
    Task ForgetEndedSnoozesAsync(
        Guid widgetId,
        OperationsRow row,
        CancellationToken cancellationToken = default);
}
