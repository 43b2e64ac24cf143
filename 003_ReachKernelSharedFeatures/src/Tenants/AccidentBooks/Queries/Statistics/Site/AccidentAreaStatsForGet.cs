/*
 * Holds accident counts for one site area, or for all areas combined when Area is null, with a
 * count per severity and the latest accident date.
 */
using Reach.Kernel.Shared.Features.HR.Sites;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.Site;

public class AccidentAreaStatsForGet
{
    /// <summary>
    /// A null value here makes IsAggregate true.
    /// </summary>
    public required SiteAreaForGet? Area { get; init; }

    public required Dictionary<AccidentSeverity, int> OccurrencesPerSeverity { get; init; } = [];

    public required int Occurrences { get; init; }

    public required DateTimeOffset? LastAccidentDate { get; init; }

    /// <summary>
    /// Aggregate stats across all areas within the setting.
    /// </summary>
    public bool IsAggregate => Area is null;
}
