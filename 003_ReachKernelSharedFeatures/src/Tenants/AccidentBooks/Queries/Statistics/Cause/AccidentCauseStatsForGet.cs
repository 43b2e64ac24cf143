using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.Cause;

public record AccidentCauseStatsForGet
{
    /// <summary>
    /// The accident cause type. Null for the aggregate row (<see cref="CauseType"/> is null when <see cref="IsAggregate"/> is true).
    /// </summary>
    public required IdNameForGet? CauseType { get; init; }

    public required Dictionary<AccidentSeverity, int> OccurrencesPerSeverity { get; init; }

    public required int Occurrences { get; init; }

    public required DateTimeOffset? LastAccidentDate { get; init; }

    /// <summary>
    /// Derived rather than stored: the aggregate row is exactly the one whose CauseType is null, so
    /// per-cause rows must always carry a cause.
    /// </summary>
    public bool IsAggregate => CauseType is null;
}
