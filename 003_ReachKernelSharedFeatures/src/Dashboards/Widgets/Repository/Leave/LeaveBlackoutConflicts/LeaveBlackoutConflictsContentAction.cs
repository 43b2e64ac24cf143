/*
 * Lists the single content action for leave blackout conflicts, carried in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveBlackoutConflicts;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveBlackoutConflictsContentAction
{
    ViewConflicts
}

#endregion
