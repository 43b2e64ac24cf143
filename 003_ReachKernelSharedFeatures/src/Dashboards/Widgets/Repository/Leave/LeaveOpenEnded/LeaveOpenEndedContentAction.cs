/*
 * Lists the single content action for open-ended leave, carried in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveOpenEnded;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveOpenEndedContentAction
{
    ViewOpen
}

#endregion
