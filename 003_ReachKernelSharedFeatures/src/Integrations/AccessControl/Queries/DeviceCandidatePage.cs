using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

/// <summary>
/// The paginated Device Candidate Queue with the embedded counters it needs. The shell tabs
/// count locally-loaded rows; the wider live counts require this server-owned tally.
/// </summary>
public record DeviceCandidatePage
{
    /// <summary>Current candidate queue page.</summary>
    public PagedList<DeviceCandidateForGet> Candidates { get; set; } = new();

    /// <summary>Authorized queue-wide New candidate count.</summary>
    public int NewCount { get; set; }

    /// <summary>Authorized queue-wide In Evvarex candidate count.</summary>
    public int InEvvarexCount { get; set; }

    /// <summary>Authorized queue-wide Discarded candidate count.</summary>
    public int DiscardedCount { get; set; }
}
