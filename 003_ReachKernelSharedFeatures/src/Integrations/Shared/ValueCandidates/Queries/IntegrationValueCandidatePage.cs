using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.ValueCandidates.Queries;

/// <summary>
/// One page of Time-ware's value candidates, plus counts for the whole
/// queue: how many are already in Time-ware, how many need the person,
/// and how many are still to be made.
/// </summary>
public record IntegrationValueCandidatePage
{
    /// <summary>
    /// Candidates defaults to an empty page rather than null, so a result built without setting it
    /// still serializes as an empty list.
    /// </summary>
    public PagedList<IntegrationValueCandidateForGet> Candidates { get; set; } = new();

    public int InEvvarexCount { get; set; }

    public int NeedsYouCount { get; set; }

    public int ToBeMadeCount { get; set; }

    public int WaitsForPeopleCount { get; set; }

    public int NeedsActionCount { get; set; }

    /// <summary>
    /// How many candidates need an action, per kind of external entity.
    /// </summary>
    public Dictionary<ExternalEntityType, int> NeedsActionCountByKind { get; set; } = new();
}
