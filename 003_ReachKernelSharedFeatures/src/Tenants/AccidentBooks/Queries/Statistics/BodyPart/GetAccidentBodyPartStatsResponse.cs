/*
 * Response holding the list of per-body-part accident statistics rows.
 */
namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Statistics.BodyPart;

public record GetAccidentBodyPartStatsResponse
{
    public required List<AccidentBodyPartStatsForGet> BodyPartStats { get; init; }
}
