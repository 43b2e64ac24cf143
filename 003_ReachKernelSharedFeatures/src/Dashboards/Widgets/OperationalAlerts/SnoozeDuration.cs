using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts;
/// <summary>
/// A user's chosen snooze length, Whole Row only. Drives the
/// Personalise panel's snooze control and the watch/resolve pair's own
/// "Until Something New" check — nothing server-side persists which
/// duration a given snooze used; it's a modal's UI choice, translated to a concrete
/// <c>SnoozedUntil</c> date at snooze time.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SnoozeDuration
{
    /// <summary>Relative: SnoozedUntil = now + 1 hour.</summary>
    OneHour,
    /// <summary>Relative: SnoozedUntil = now + 24 hours.</summary>
    UntilTomorrow,
    /// <summary>Relative: SnoozedUntil = now + 7 days.</summary>
    OneWeek,
    /// <summary>
    /// Non-time-based: SnoozedUntil stays <c>null</c> — the snooze persists until the
    /// row's own resolution persistence says otherwise (e.g. the
    /// <c>OperationsRow.Correlation</c> value changed, like a Direct Reports count going
    /// 0 → 2).
    /// </summary>
    UntilSomethingNew
}
