/*
 * Wraps the per-site statistics rows, each carrying its own area rows.
 */
namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.Site;

public class GetAccidentSiteStatsResponse
{
    public required List<AccidentSiteStatsForGet> SiteStats { get; init; } = [];
}
