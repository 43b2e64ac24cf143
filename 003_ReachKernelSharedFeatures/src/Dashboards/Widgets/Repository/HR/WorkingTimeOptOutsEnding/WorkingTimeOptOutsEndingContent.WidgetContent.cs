/*
 * Holds one widget action, serialised by name; ViewOptOuts is implicitly 0, the default.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.WorkingTimeOptOutsEnding;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WorkingTimeOptOutsEndingContentAction
{
    ViewOptOuts
}
