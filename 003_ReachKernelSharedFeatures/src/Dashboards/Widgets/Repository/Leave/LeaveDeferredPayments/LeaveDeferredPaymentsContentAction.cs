/*
 * Lists the single content action for leave deferred payments, carried in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveDeferredPayments;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveDeferredPaymentsContentAction
{
    ViewOutstanding
}

#endregion
