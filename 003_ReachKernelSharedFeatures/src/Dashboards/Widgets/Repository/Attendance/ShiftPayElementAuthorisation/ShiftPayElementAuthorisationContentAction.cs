/*
 * Actions of the shift pay-element authorisation widget: the whole queue, or its review or
 * finalisation view, serialized by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.ShiftPayElementAuthorisation;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftPayElementAuthorisationContentAction
{
    ViewQueue,
    ViewQueueReview,
    ViewQueueFinalisation
}
