/*
 * Holds one widget action, serialised by name; ViewWorklist is implicitly 0.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveEarlyReturn;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveEarlyReturnContentAction
{
    ViewWorklist,
}
