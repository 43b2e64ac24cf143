using Reach.Kernel.Shared.Features.Integrations.Biostar.Services;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries;

/// <summary>
/// Response from GetBiostarQuarantinedOutboundEntriesQuery.
/// </summary>
public record GetBiostarQuarantinedOutboundEntriesResponse
{
    /// <summary>
    /// Quarantine entries matching the filter.
    /// </summary>
    public List<BiostarQuarantinedOutboundEntryForGet> Entries { get; set; } = [];

    /// <summary>
    /// Total count before pagination.
    /// </summary>
    public int FilteredCount { get; set; }

    /// <summary>
    /// Total entries in the queue (unfiltered).
    /// </summary>
    public int TotalCount { get; set; }

    /// <summary>
    /// Count of entries with ReviewStatus = Quarantined.
    /// </summary>
    public int QuarantinedCount { get; set; }

    /// <summary>
    /// Count of entries with ReviewStatus = Failed.
    /// </summary>
    public int FailedCount { get; set; }

    /// <summary>
    /// Count of entries with ReviewStatus = Resolved.
    /// </summary>
    public int ResolvedCount { get; set; }
}
