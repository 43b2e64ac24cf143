/*
 * Sole action of the labour cost widget content, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.LabourCost;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LabourCostContentAction
{
    ViewByEmployee
}
