/*
 * Wraps the per-severity statistics entries in one response object.
 */
namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.Severity;

public record GetAccidentSeverityStatsResponse
{
    public required List<AccidentSeverityStatsForGet> SeverityStats { get; init; } = [];
}
