/*
 * Employment stage task content actions; JSON carries member names, so renames change output.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations.EmploymentStages;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmploymentStageTasksContentAction
{
    ViewTasks,
    ViewAssignmentCounts
}
