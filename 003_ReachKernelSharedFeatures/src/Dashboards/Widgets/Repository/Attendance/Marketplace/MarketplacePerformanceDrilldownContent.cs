using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.Marketplace;

/// <summary>
/// Paginated drill-down for one <see cref="MarketplacePerformanceContent"/> lane — a
/// second request against the same key via the generic handler's <c>contentAction</c>
/// hook, so the headline widget itself stays unpaginated (see its class summary).
/// </summary>
public class MarketplacePerformanceDrilldownContent
{
    /// <summary>
    /// Echoes which lane this page belongs to, so the client renders the right
    /// columns without having to round-trip the original headline content.
    /// </summary>
    public MarketplacePerformanceContentAction Lane { get; set; }

    /// <summary>
    /// Every lane shares one row type, and Lane tells the client which of its columns apply to this
    /// page.
    /// </summary>
    public PagedList<MarketplacePerformanceRow> Page { get; set; } = new();
}
