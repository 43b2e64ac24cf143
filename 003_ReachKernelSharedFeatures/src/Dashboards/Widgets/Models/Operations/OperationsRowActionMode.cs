using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations;
/// <summary>
/// Serialized by name into ActionJson, so Modal and ViewModal write different strings even though
/// they behave the same.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OperationsRowActionMode
{
    /// <summary>Client navigates to <see cref="OperationsRow.NavUrl"/> (dashboard perms are enough).</summary>
    Navigate,

    /// <summary>Dashboard-scoped drilldown endpoint + page URL.</summary>
    Drilldown,

    /// <summary>Plain modal populated with an <see cref="OperationsContentWindow"/> (view-only data
    /// drill-in like <see cref="Drilldown"/>, fetched through <see cref="OperationsContentActionGateway"/>).</summary>
    /// <remarks>
    /// MUST keep this single shared endpoint so an ad-hoc widget instance and a
    /// branded KPI template that both carry <see cref="Modal"/> produce byte-identical
    /// <c>OperationsRow.ActionJson</c>: <c>"mode":"Modal","url":"OperationsPanel?action=ShowContentAction"</c>.
    /// </remarks>
    Modal,

    /// <summary>Same modal behaviour as <see cref="Modal"/>, but a distinct value with its own
    /// serialized name.</summary>
    /// <remarks><see cref="Modal"/> stays the sole general-purpose seeding
    /// source; the ONE exception is the read-only Pinned Row / View pair, where the seed must
    /// produce the BYTE-IDENTICAL string <c>"mode":"ViewModal"</c> one convention "Pinned Row / View"
    /// widget already uses — so those rows seed <see cref="ViewModal"/> directly named (never
    /// <see cref="Modal"/>, which would write <c>"Modal"</c> and silently fail to dedup against
    /// that existing convention).</remarks>
    ViewModal
}
