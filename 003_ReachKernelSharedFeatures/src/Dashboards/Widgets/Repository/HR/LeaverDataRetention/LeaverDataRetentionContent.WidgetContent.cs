/*
 * Holds one widget action, serialised by name; ViewLeavers takes the implicit value 0.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.LeaverDataRetention;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaverDataRetentionContentAction
{
    ViewLeavers
}
