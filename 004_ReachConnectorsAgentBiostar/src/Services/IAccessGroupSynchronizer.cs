namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Service interface for synchronizing access groups from Evvarex to BioStar.
/// </summary>
public interface IAccessGroupSynchronizer
{
    /// <summary>
    /// Runs a sync of access groups from Evvarex to BioStar.
    /// </summary>
    /// <param name="cancellationToken">Cancellation token.</param>
    /// <returns>An access group sync result, or null when the sync could not run.</returns>
    Task<AccessGroupSyncResult?> RunSyncAsync(CancellationToken cancellationToken);

    /// <summary>
    /// Orchestrates the full access group synchronization process.
    /// </summary>
    /// <param name="cancellationToken">Cancellation token.</param>
    /// <returns>Sync result containing statistics and any errors.</returns>
    Task<AccessGroupSyncResult> SyncAccessGroupsAsync(CancellationToken cancellationToken = default);
}
