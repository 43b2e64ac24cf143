namespace Reach.Connectors.Agent.Biostar.Services
{
    /// <summary>
    /// Synchronizes devices between the cloud and the local BioStar installation.
    /// </summary>
    public interface IDeviceSynchronizer
    {
        /// <summary>
        /// Runs one sync pass; SyncDevicesAsync is the call that takes an optional token.
        /// </summary>
        Task<DeviceSyncResult> RunSyncAsync(CancellationToken cancellationToken);

        Task<DeviceSyncResult> SyncDevicesAsync(CancellationToken cancellationToken = default);
    }
}
