/*
 * Sole action of the marketplace queue widget content, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.Marketplace;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MarketplaceQueueContentAction
{
    ViewListings
}
