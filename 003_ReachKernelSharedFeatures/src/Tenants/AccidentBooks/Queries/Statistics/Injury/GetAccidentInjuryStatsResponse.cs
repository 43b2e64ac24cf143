/*
 * Wraps the injury statistics rows in one response object.
 */
namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.Injury;

public record GetAccidentInjuryStatsResponse
{
    public required List<AccidentInjuryStatsForGet> InjuryStats { get; init; } = [];
}
