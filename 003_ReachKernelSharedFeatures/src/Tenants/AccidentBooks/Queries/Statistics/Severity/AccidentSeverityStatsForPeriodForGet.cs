/*
 * Holds the accident count for one date range, a percentage change figure and an optional previous
 * count.
 */
namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.Severity;

public record AccidentSeverityStatsForPeriodForGet
{
    public required DateTimeOffset DateFrom { get; init; }
    public required DateTimeOffset DateTo { get; init; }
    public required double PercentageChangeOverLastPeriod { get; init; }
    public required int AccidentCount { get; init; }
    /// <summary>
    /// This property is not required, so it stays null unless the creator sets it.
    /// </summary>
    public int? PreviousAccidentCount { get; init; }
}
