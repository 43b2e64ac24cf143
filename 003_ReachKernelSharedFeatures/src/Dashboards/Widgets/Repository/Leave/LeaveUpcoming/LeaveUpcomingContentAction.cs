/*
 * Lists two content actions for upcoming leave, each carried in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveUpcoming;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveUpcomingContentAction
{
    ViewStartingSoon,
    ViewOnLeaveNow
}

#endregion
