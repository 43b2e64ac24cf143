/*
 * Lists the two content actions for leave entitlement position, overdrawn and exhausted, carried
 * in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveEntitlementPosition;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveEntitlementPositionContentAction
{
    ViewOverdrawn,
    ViewExhausted
}

#endregion
