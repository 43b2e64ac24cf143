/*
 * Pulls every access group from the Biostar client, refreshes the shared access-group cache with
 * the full list, and sends the named groups to the remote device-group client as batch requests.
 * Each batch response is added into one AccessGroupSyncResult that holds the created, matched,
 * failed and deleted counts and the error texts. Cleanup of orphaned Biostar-sourced device groups
 * is requested once, with the complete list of active external IDs. That request rides on the last
 * chunk, or on a single empty request when no named group exists. RunSyncAsync is the entry point
 * that turns an escaping exception into a null result.
 */
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Clients;
using Reach.Connectors.Agent.Biostar.RemoteApi.Clients;
using Reach.Connectors.Agent.Biostar.RemoteApi.Models;
using Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Enums;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Synchronizes Biostar access groups to evvarex
/// </summary>
public sealed class AccessGroupSynchronizer : IAccessGroupSynchronizer
{
	private readonly ILogger<AccessGroupSynchronizer> _logger;
	private readonly IReachDeviceGroupClient _reachDeviceGroupClient;
	private readonly IBiostarAccessGroupClient _biostarAccessGroupClient;
	private readonly IBiostarIntegrationClient _integrationClient;
	private readonly IBiostarAccessGroupCache _accessGroupCache;

	public AccessGroupSynchronizer(
		ILogger<AccessGroupSynchronizer> logger,
		IReachDeviceGroupClient reachDeviceGroupClient,
		IBiostarAccessGroupClient biostarAccessGroupClient,
		IBiostarIntegrationClient integrationClient,
		IBiostarAccessGroupCache accessGroupCache)
	{
		_logger = logger;
		_reachDeviceGroupClient = reachDeviceGroupClient;
		_biostarAccessGroupClient = biostarAccessGroupClient;
		_integrationClient = integrationClient;
		_accessGroupCache = accessGroupCache;
	}

	/// <summary>
	/// Runs the sync and returns the result
	/// </summary>
	public async Task<AccessGroupSyncResult?> RunSyncAsync(CancellationToken cancellationToken)
	{
		_logger.LogDebug("Running on-demand access group sync...");
		try
		{
			// SyncAccessGroupsAsync catches its own failures and records them in Errors, so a
			// non-null result can still describe a failed run.
			var result = await SyncAccessGroupsAsync(cancellationToken);
			_logger.LogInformation(
				"Access group sync completed: Created={Created}, Matched={Matched}, Failed={Failed}",
				result.Created, result.Matched, result.Failed);
			return result;
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error during access group sync.");
			return null;
		}
	}

	/// <summary>
	/// Syncs access groups from Biostar 2 to evvarex
	/// </summary>
	public async Task<AccessGroupSyncResult> SyncAccessGroupsAsync(CancellationToken cancellationToken = default)
	{
		// Counters start at zero and add up across chunks, so a failure partway through keeps the
		// totals of the chunks already sent.
		var result = new AccessGroupSyncResult();

		_logger.LogDebug("Starting access group sync from Biostar to evvarex...");

		try
		{
			// 1. Get all Biostar access groups
			var biostarAccessGroups = await _biostarAccessGroupClient.GetAccessGroupsAsync(cancellationToken);
			_logger.LogDebug("Found {Count} Biostar access groups", biostarAccessGroups.Count);

			// 2. Initialize cache with access group data
			_accessGroupCache.Initialize(biostarAccessGroups);

			// 3. Build batch request for device groups
			var batchGroups = new List<DeviceGroupForBatch>();
			foreach (var biostarAccessGroup in biostarAccessGroups)
			{
				var groupName = biostarAccessGroup.Name;
				// Unnamed groups stay in the cache but are left out of both the batch and the
				// active ID list sent for cleanup.
				if (string.IsNullOrEmpty(groupName))
				{
					_logger.LogDebug("Skipping access group {AccessGroupId} - no name", biostarAccessGroup.Id);
					continue;
				}

				batchGroups.Add(new DeviceGroupForBatch
				{
					ExternalId = biostarAccessGroup.Id.ToString(),
					Name = groupName
				});
			}

			// 4. Extract all active external IDs for orphan cleanup
			var allActiveExternalIds = batchGroups.Select(g => g.ExternalId).ToList();

			if (batchGroups.Count > 0)
			{
				_logger.LogDebug("Batch syncing {Count} access groups to evvarex...", batchGroups.Count);

				// Process in chunks of 100, runs orphan cleanup only on last batch
				var batches = batchGroups.Chunk(BatchConstants.BatchSize).ToList();
				// Example: if BatchSize were 100, 250 named groups would give chunks of 100, 100
				// and 50. Only the third chunk carries the Biostar cleanup source and all 250 IDs,
				// so cleanup is requested after every group has been sent.
				for (int i = 0; i < batches.Count; i++)
				{
					var batch = batches[i];
					var isLastBatch = (i == batches.Count - 1);

					var batchRequest = new BatchDeviceGroupsRequest
					{
						DeviceGroups = batch.ToList(),
						OrphanCleanupSource = isLastBatch ? DeviceGroupSource.Biostar : null,
						ActiveExternalIds = isLastBatch ? allActiveExternalIds : null,
						DeletionBehavior = EmployeeDeviceGroupDeletionBehavior.RemoveAllAssignments
					};
					// Each chunk is awaited before the next one is built, so the chunks go out in
					// order and the cleanup chunk is always sent last.
					var batchResult = await _reachDeviceGroupClient.BatchCreateDeviceGroupsAsync(batchRequest, cancellationToken);
					result.Created += batchResult.CreatedCount;
					result.Failed += batchResult.FailedCount;
					// Groups the remote side skipped and groups it updated are both reported as
					// Matched.
					result.Matched += batchResult.SkippedCount + batchResult.UpdatedCount;
					result.Deleted += batchResult.DeletedCount;
					result.RemovedFromEmployees += batchResult.RemovedFromEmployeesCount;
					result.DeletedNames.AddRange(batchResult.DeletedDeviceGroupNames);

					// Collect errors
					foreach (var resultItem in batchResult.Results.Where(r => r.Status == BatchResultStatus.Failed))
					{
						// The result index points into the current chunk, not into the whole list,
						// so the name is read from batch.
						var group = batch[resultItem.Index];
						result.Errors.Add($"Failed to sync access group '{group.Name}': {resultItem.ErrorMessage}");
					}
				}
			}
			else
			{
				// No access groups from Biostar, but send request to trigger orphan cleanup for all Biostar groups
				_logger.LogDebug("No Biostar access groups found, cleaning up orphaned device groups...");
				// An empty active ID list with the Biostar source asks for removal of every
				// Biostar-sourced device group and of the employee assignments to them.
				var cleanupRequest = new BatchDeviceGroupsRequest
				{
					DeviceGroups = new List<DeviceGroupForBatch>(), // Empty list
					OrphanCleanupSource = DeviceGroupSource.Biostar, // Cleanup all Biostar-sourced groups
					ActiveExternalIds = new List<string>(), // Empty - no active groups from Biostar, hence empty list
					DeletionBehavior = EmployeeDeviceGroupDeletionBehavior.RemoveAllAssignments
				};
				var cleanupResult = await _reachDeviceGroupClient.BatchCreateDeviceGroupsAsync(cleanupRequest, cancellationToken);
				// Plain assignment is enough here because no chunk ran before this single request.
				result.Deleted = cleanupResult.DeletedCount;
				result.RemovedFromEmployees = cleanupResult.RemovedFromEmployeesCount;
				result.DeletedNames.AddRange(cleanupResult.DeletedDeviceGroupNames);
			}
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error during access group sync");
			// The exception text is added to Errors, and the partial result is still logged and
			// returned rather than rethrown.
			result.Errors.Add($"Sync failed: {ex.Message}");
		}

		_logger.LogInformation(
			"Access group sync completed: Created={Created}, Matched={Matched}, Failed={Failed}, Deleted={Deleted}, RemovedFromEmployees={RemovedFromEmployees}",
			result.Created, result.Matched, result.Failed, result.Deleted, result.RemovedFromEmployees);

		return result;
	}
}
