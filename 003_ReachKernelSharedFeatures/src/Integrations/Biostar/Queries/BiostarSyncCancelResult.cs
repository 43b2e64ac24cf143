namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries;

/// <summary>
/// Result of cancelling a pending Biostar sync request (<c>SyncRequested</c> status).
/// <c>Success = false</c> means the request was not pending when the cancel arrived — the agent
/// may already be running it, so its terminal status should remain the source of truth.
/// </summary>
public record BiostarSyncCancelResult
{
    public bool Success { get; set; }

    /// <summary>
    /// Names the sync request the cancel targeted, whether or not it succeeded.
    /// </summary>
    public Guid JobId { get; set; }
}
