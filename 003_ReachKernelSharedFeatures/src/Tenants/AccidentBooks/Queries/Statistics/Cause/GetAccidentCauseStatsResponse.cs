/*
 * Response holding the list of per-cause accident statistics rows.
 */
namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.Cause;

public record GetAccidentCauseStatsResponse
{
    public required List<AccidentCauseStatsForGet> CauseStats { get; init; }
}
