using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts;
/// <summary>
/// Serialized by name; Muted is a third state alongside Snoozed and Dismissed, not a flag combined
/// with them.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OperationalAlertKind
{
    Snoozed,
    Dismissed,
    /// <summary>
    /// A third per-occurrence state meaning "this alert should not be
    /// shown again at all" (vs <see cref="Dismissed"/>, which means "I've seen this
    /// occurrence, hide it"). Persists under the dedicated distinguished
    /// <c>IOccurrenceKeyBuilder.Pending</c> key, which no time/state Resolver
    /// ever reaps, so a Mute is effectively Forever until explicitly
    /// re-enabled. The whole widget instance is what's Muted.
    /// </summary>
    Muted
}
