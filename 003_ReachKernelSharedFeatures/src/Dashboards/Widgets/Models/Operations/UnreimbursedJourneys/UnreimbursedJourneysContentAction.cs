/*
 * Sole action of the unreimbursed journeys widget content, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations.UnreimbursedJourneys;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum UnreimbursedJourneysContentAction
{
    ViewJourneys
}
