/*
 * Sole action of the journey approval widget content, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations.JourneyApproval;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum JourneyApprovalContentAction
{
    ViewQueue
}
