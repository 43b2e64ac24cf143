/*
 * Holds one widget action, serialised by name; ViewReports is implicitly 0.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.RiddorReportsDue;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RiddorReportsDueContentAction
{
    ViewReports,
}
