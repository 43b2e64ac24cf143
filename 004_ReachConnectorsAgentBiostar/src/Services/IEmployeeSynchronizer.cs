/*
 * Declares two ways to run an employee sync that return the same result type: one driven by a
 * BioStar configuration response, the other by an explicit direction.
 */
using Reach.Connectors.Agent.Biostar.RemoteApi.Models;
using Reach.Kernel.Shared.Features.Integrations.Biostar;

namespace Reach.Connectors.Agent.Biostar.Services
{
    /// <summary>
    /// Synchronizes employees between the cloud and the local BioStar installation.
    /// </summary>
    public interface IEmployeeSynchronizer
    {
        Task<EmployeeSyncResult> RunSyncAsync(BiostarConfigurationResponse configuration, CancellationToken cancellationToken);

        /// <summary>
        /// The access-group flag and the cancellation token are both optional, defaulting to false
        /// and no cancellation.
        /// </summary>
        Task<EmployeeSyncResult> SyncEmployeesAsync(
            BiostarEmployeeSyncDirection direction,
            bool syncAccessGroupAssignmentsToBiostar = false,
            CancellationToken cancellationToken = default);
    }
}
