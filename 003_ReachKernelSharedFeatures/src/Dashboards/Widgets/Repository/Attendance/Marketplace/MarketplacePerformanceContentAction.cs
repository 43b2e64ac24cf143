/*
 * Groupings offered by the marketplace performance widget: by listing, site or shift, serialized
 * by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.Marketplace;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MarketplacePerformanceContentAction
{
    ByListing,
    BySite,
    ByShift
}
