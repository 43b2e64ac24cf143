namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries;

/// <summary>
/// Projection of a Biostar sync request row for user input status views.
/// </summary>
public record BiostarSyncRequestHistoryForGet
{
    public Guid Id { get; set; }
    public BiostarSyncType SyncType { get; set; }
    public BiostarSyncRequestStatus Status { get; set; }
    public DateTimeOffset RequestedAt { get; set; }
    public DateTimeOffset? StartedAt { get; set; }
    public DateTimeOffset? CompletedAt { get; set; }
    /// <summary>
    /// Both strings default to empty rather than null when unset.
    /// </summary>
    public string ResultSummary { get; set; } = string.Empty;
    public string ErrorMessage { get; set; } = string.Empty;
    /// <summary>
    /// Nullable, so an absent progress count stays distinct from a count of zero.
    /// </summary>
    public int? ProgressCurrent { get; set; }
    public int? ProgressTotal { get; set; }
}
