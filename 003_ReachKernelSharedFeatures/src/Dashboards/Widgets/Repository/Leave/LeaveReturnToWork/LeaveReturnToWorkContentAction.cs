/*
 * Lists the single content action for return to work, carried in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveReturnToWork;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveReturnToWorkContentAction
{
    ViewWorklist
}

#endregion
