/*
 * Actions of the timesheet review widget: the whole queue, or its review or finalisation view,
 * serialized by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.TimesheetReview;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetReviewContentAction
{
    ViewQueue,
    ViewQueueReview,
    ViewQueueFinalisation
}
