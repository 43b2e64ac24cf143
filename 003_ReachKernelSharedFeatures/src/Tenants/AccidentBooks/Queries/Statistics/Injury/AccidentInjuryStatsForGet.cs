/*
 * Holds accident counts for one injury type, or for all injury types combined when InjuryType is
 * null, with a count per severity and the latest accident date.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.Injury;

public record AccidentInjuryStatsForGet
{
    /// <summary>
    /// A null value marks the aggregate row, and IsAggregate is derived from it on each read.
    /// </summary>
    public required IdNameForGet? InjuryType { get; init; }
    public required Dictionary<AccidentSeverity, int> OccurrencesPerSeverity { get; init; } = [];
    public required int Occurrences { get; init; }
    public required DateTimeOffset? LastAccidentDate { get; init; }

    /// <summary>
    /// Aggregate stats across all injury types within the setting.
    /// </summary>
    public bool IsAggregate => InjuryType is null;
}
