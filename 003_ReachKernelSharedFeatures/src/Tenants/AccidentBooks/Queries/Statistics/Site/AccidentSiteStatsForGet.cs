/*
 * Holds accident counts for one site, or for all sites when Site is null, with a count per
 * severity, the latest accident date and nested per-area rows.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;
using Reach.Kernel.Shared.Features.HR.Sites;

namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.Site;

public class AccidentSiteStatsForGet
{
    public required SiteForGet? Site { get; init; }
    public required Dictionary<AccidentSeverity, int> OccurrencesPerSeverity { get; init; } = [];
    public required int Occurrences { get; init; }
    /// <summary>
    /// Each entry uses the area row shape, which may itself be an aggregate over areas.
    /// </summary>
    public required List<AccidentAreaStatsForGet> AreaStats { get; init; } = [];
    public required DateTimeOffset? LastAccidentDate { get; init; }

    /// <summary>
    /// Aggregate stats across all sites within the setting.
    /// </summary>
    public bool IsAggregate => Site is null;
}
