namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries;

/// <summary>
/// Result of polling a sync request. The agent treats a still-pending <c>SyncRequested</c>
/// status as "processing may begin or be commit-pending" and decides cancellation from the
/// command awaiter outcome, not from a local race with queue pickup.
/// </summary>
public class BiostarSyncRequestResult
{
    public Guid Id { get; set; }
    public BiostarSyncType SyncType { get; set; }
    /// <summary>
    /// A still-SyncRequested status does not mean untouched. See the class note before treating it
    /// as cancellable.
    /// </summary>
    public BiostarSyncRequestStatus Status { get; set; }
    public DateTimeOffset RequestedAt { get; set; }
}
