/*
 * Synchronizes employees between evvarex and Biostar in one of two directions. RunSyncAsync reads
 * the direction and the access-group flag from configuration and calls SyncEmployeesAsync, which
 * dispatches to one path and records exceptions in the result. In the evvarex→Biostar path it
 * loads all evvarex employees and all Biostar users, seeds the user cache, and then for each
 * employee either updates the matching Biostar user, creates one under the stored id, or allocates
 * a new id. When the flag is set, it then pushes each employee's direct access groups. In the
 * Biostar→evvarex path it seeds the cache from a full user read and hands that set to the
 * importer, copying the importer's counts into the result.
 */
using Reach.Connectors.Agent.Biostar.LocalApi.Clients;
using Reach.Connectors.Agent.Biostar.RemoteApi.Clients;
using Reach.Connectors.Agent.Biostar.RemoteApi.Models;
using Reach.Kernel.Shared.Features.Integrations.Biostar;
using Microsoft.Extensions.Logging;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Synchronizer for importing employees from Biostar to evvarex.
/// </summary>
public sealed class EmployeeSynchronizer : IEmployeeSynchronizer
{
    private readonly ILogger<EmployeeSynchronizer> _logger;
    private readonly IReachEmployeeClient _reachEmployeeClient;
    private readonly IReachDeviceGroupClient _reachDeviceGroupClient;
    private readonly IBiostarIntegrationClient _integrationClient;
    private readonly IBiostarUserClient _biostarUserClient;
    /// <summary>
    /// Each sync path re-initializes this cache from a fresh full user list before doing any other
    /// work with the users. No other use of it appears in this class.
    /// </summary>
    private readonly IBiostarUserCache _userCache;
    private readonly IBiostarUserIdAllocator _userIdAllocator;
    private readonly IBiostarUserWriter _userWriter;
    private readonly IBiostarEmployeeImporter _employeeImporter;

    public EmployeeSynchronizer(
        ILogger<EmployeeSynchronizer> logger,
        IReachEmployeeClient reachEmployeeClient,
        IReachDeviceGroupClient reachDeviceGroupClient,
        IBiostarIntegrationClient integrationClient,
        IBiostarUserClient biostarUserClient,
        IBiostarUserCache userCache,
        IBiostarUserIdAllocator userIdAllocator,
        IBiostarUserWriter userWriter,
        IBiostarEmployeeImporter employeeImporter)
    {
        _logger = logger;
        _reachEmployeeClient = reachEmployeeClient;
        _reachDeviceGroupClient = reachDeviceGroupClient;
        _integrationClient = integrationClient;
        _biostarUserClient = biostarUserClient;
        _userCache = userCache;
        _userIdAllocator = userIdAllocator;
        _userWriter = userWriter;
        _employeeImporter = employeeImporter;
    }

    /// <summary>
    /// A null return means an exception escaped SyncEmployeesAsync. Failures inside the direction
    /// switch come back as a non-null result with Errors filled instead.
    /// </summary>
    public async Task<EmployeeSyncResult?> RunSyncAsync(BiostarConfigurationResponse configuration, CancellationToken cancellationToken)
    {
        _logger.LogDebug("Running on-demand employee sync...");

        try
        {
            var result = await SyncEmployeesAsync(configuration.EmployeeSyncDirection, configuration.SyncAccessGroupAssignmentsToBiostar, cancellationToken);
            _logger.LogInformation(
                "Employee sync completed: Created={Created}, Updated={Updated}, Matched={Matched}, Disabled={Disabled}, Failed={Failed}",
                result.Created,
                result.Updated,
                result.Matched,
                result.Disabled,
                result.Failed);
            return result;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error during employee sync.");
            return null;
        }
    }

    /// <summary>
    /// The access-group flag defaults to false, so callers that pass only a direction never push
    /// access groups to Biostar.
    /// </summary>
    public async Task<EmployeeSyncResult> SyncEmployeesAsync(
        BiostarEmployeeSyncDirection direction,
        bool syncAccessGroupAssignmentsToBiostar = false,
        CancellationToken cancellationToken = default)
    {
        var result = new EmployeeSyncResult();

        _logger.LogDebug(
            "Starting employee sync with direction: {Direction}, SyncAccessGroupAssignmentsToBiostar: {SyncAccessGroups}",
            direction,
            syncAccessGroupAssignmentsToBiostar);

        try
        {
            // A direction value other than the two handled cases does no work, and the returned
            // result has all counts at zero and no errors.
            switch (direction)
            {
                case BiostarEmployeeSyncDirection.ReachToBiostar:
                    await SyncReachToBiostarAsync(result, syncAccessGroupAssignmentsToBiostar, cancellationToken);
                    break;

                case BiostarEmployeeSyncDirection.BiostarToReach:
                    await SyncBiostarToReachAsync(result, cancellationToken);
                    break;
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error during employee sync");
            // An exception here stops the remaining employees. The counts already accumulated in
            // result are kept, and the message is appended to them.
            result.Errors.Add($"Sync failed: {ex.Message}");
        }

        _logger.LogInformation(
            "Employee sync completed: Created={Created}, Updated={Updated}, Disabled={Disabled}, Matched={Matched}, Failed={Failed}",
            result.Created,
            result.Updated,
            result.Disabled,
            result.Matched,
            result.Failed);

        return result;
    }

    /// <summary>
    /// evvarex is source of truth: evvarex → Biostar employee sync
    /// </summary>
    private async Task SyncReachToBiostarAsync(EmployeeSyncResult result, bool syncAccessGroupAssignmentsToBiostar, CancellationToken cancellationToken)
    {
        _logger.LogDebug("Syncing evvarex employees to Biostar users...");

        // Get employees from evvarex
        var reachEmployees = await _reachEmployeeClient.GetAllEmployeesAsync(cancellationToken);
        _logger.LogDebug("Found {Count} evvarex employees", reachEmployees.Count);

        // Get Biostar users and initialize cache
        var biostarUsers = await _biostarUserClient.GetAllUsersAsync(cancellationToken);
        // The cache is filled with the complete user list, including users without a UserId,
        // before any write to Biostar.
        _userCache.Initialize(biostarUsers);

        // Build lookup for Biostar users
        var biostarUserMap = biostarUsers
            .Where(u => !string.IsNullOrEmpty(u.UserId))
            .ToDictionary(u => u.UserId!, u => u);

        var processedCount = 0;
        var totalCount = reachEmployees.Count;

        foreach (var employee in reachEmployees)
        {
            // The counter is pre-incremented before the name check, so skipped employees count
            // toward progress and the log fires at 100, 200 and so on.
            if (++processedCount % 100 == 0)
            {
                _logger.LogDebug(
                    "evvarex→Biostar sync progress: {Processed}/{Total} employees processed (Created={Created}, Updated={Updated}, Failed={Failed})",
                    processedCount, totalCount, result.Created, result.Updated, result.Failed);
            }

            // Any failure in this block affects only this employee. It adds to Failed and Errors,
            // and the loop continues with the next employee.
            try
            {
                var employeeBiostarUserId = employee.BiostarUserId;
                var employeeName = employee.FullName;
                // Employees without a name are skipped
                if (string.IsNullOrWhiteSpace(employeeName))
                {
                    _logger.LogWarning(
                        "Skipping evvarex employee {EmployeeId} - has empty name",
                        employee.Id);
                    continue;
                }

                // This first value has no existing Biostar user to go on. Through createDisabled
                // it decides the disabled state of newly created users only.
                var disabled = BiostarDoorHold.Disables(
                    employee.GrantDeviceAccess,
                    employee.DoorHeld,
                    employee.DoorHeldUntil);

                // An employee with a door hold is created in Biostar disabled even when
                // Disables returned false for them.
                var createDisabled = disabled || employee.DoorHeld;

                // Only a parseable, positive id takes the existing-id path. For example, null,
                // "abc", "0" or "-5" fall through to allocating a new id.
                if (int.TryParse(employeeBiostarUserId, out var biostarUserId) && biostarUserId > 0)
                {
                    // Employee has a BiostarUserId - update existing Biostar user
                    if (biostarUserMap.TryGetValue(biostarUserId.ToString(), out var existingUser))
                    {
                        // Recomputed with the current Biostar record passed in, so the state
                        // written and the counter chosen below can depend on what Biostar already
                        // holds.
                        disabled = BiostarDoorHold.Disables(
                            employee.GrantDeviceAccess,
                            employee.DoorHeld,
                            employee.DoorHeldUntil,
                            existingUser);

                        var outcome = await _userWriter.UpdateAsync(
                            biostarUserId,
                            employeeName,
                            disabled,
                            existingUser,
                            cancellationToken);

                        // An Updated outcome counts as Disabled when disabled is true and as
                        // Updated otherwise. Unchanged counts as Matched, and every other outcome
                        // counts as a failure.
                        switch (outcome)
                        {
                            case BiostarUserWriteOutcome.Updated:
                                if (disabled)
                                    result.Disabled++;
                                else
                                    result.Updated++;
                                break;

                            case BiostarUserWriteOutcome.Unchanged:
                                result.Matched++;
                                break;

                            default:
                                result.Failed++;
                                result.Errors.Add($"Failed to update Biostar user {biostarUserId}");
                                break;
                        }
                    }
                    else
                    {
                        // BiostarUserId exists but user not in Biostar - create with that ID
                        var createResult = await _userWriter.CreateWithReservedIdAsync(
                            biostarUserId,
                            employeeName,
                            createDisabled,
                            false,
                            cancellationToken);

                        // On success the employee counts as Created, even though the id came from
                        // evvarex rather than from the allocator.
                        if (createResult.Success)
                        {
                            result.Created++;
                        }
                        else
                        {
                            result.Failed++;
                            result.Errors.Add($"Failed to create Biostar user {biostarUserId} for employee {employee.Id}");
                        }
                    }
                }
                else
                {
                    // No BiostarUserId - allocate and reserve a new ID, then create in Biostar
                    var writeResult = await _userWriter.CreateWithNewIdAsync(
                        _userIdAllocator,
                        employee.Id,
                        employeeName,
                        createDisabled,
                        cancellationToken);

                    // When reservation fails, the employee's BiostarUserId is left as it was, and
                    // no create is attempted.
                    if (writeResult.Outcome == BiostarUserWriteOutcome.ReserveFailed)
                    {
                        // Reservation failed - the user is not created in Biostar
                        result.Failed++;
                        result.Errors.Add($"Failed to reserve Biostar user ID {writeResult.UserId} for evvarex employee {employee.Id}");
                        continue;
                    }

                    // The id is set on the in-memory employee even when creation fails below. The
                    // access group pass reads this field from the same list, so it also covers ids
                    // reserved during this run.
                    employee.BiostarUserId = writeResult.UserId.ToString();

                    if (writeResult.Success)
                    {
                        result.Created++;
                    }
                    else
                    {
                        result.Failed++;
                        result.Errors.Add($"Reserved Biostar user ID {writeResult.UserId} for employee {employee.Id} but failed to create Biostar user (will retry on next sync)");
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and counted here, so processing continues with the
                // remaining employees.
                _logger.LogError(ex, "Error syncing employee {EmployeeId} to Biostar", employee.Id);
                result.Failed++;
                result.Errors.Add($"Error syncing employee {employee.Id}: {ex.Message}");
            }
        }

        // Sync employee access groups (evvarex → Biostar)
        if (syncAccessGroupAssignmentsToBiostar)
        {
            // Only DeviceGroup mappings whose ExternalId parses as an int are kept; for example
            // "12" maps to 12 and "abc" is dropped. Two mappings with the same EntityId make
            // ToDictionary throw. That happens outside the per-employee try, so it reaches
            // SyncEmployeesAsync's catch after the employee counts are final.
            var accessGroupExternalIdMap = (await _integrationClient.GetEntityMappingsAsync("DeviceGroup", cancellationToken))
                .Where(m => int.TryParse(m.ExternalId, out _))
                .ToDictionary(m => m.EntityId, m => int.Parse(m.ExternalId));

            // The same list is passed on, including BiostarUserId values assigned by the loop
            // above, so new users can get their groups in this run.
            await SyncReachAccessGroupsToBiostarAsync(reachEmployees, accessGroupExternalIdMap, cancellationToken);
        }
        else
        {
            _logger.LogDebug("evvarex → Biostar access group sync is disabled by configuration");
        }
    }

    /// <summary>
    /// Biostar is source of truth: Biostar → evvarex employee sync
    /// </summary>
    private async Task SyncBiostarToReachAsync(EmployeeSyncResult result, CancellationToken cancellationToken)
    {
        _logger.LogDebug("Syncing Biostar users to evvarex employees...");

        var biostarUsers = await _biostarUserClient.GetAllUsersAsync(cancellationToken);
        // The cache is seeded from the same list that is handed to the importer, so both work from
        // one read of Biostar.
        _userCache.Initialize(biostarUsers);

        // This is the complete user set, so the cloud may retire users it no longer sees.
        var importResult = await _employeeImporter.ImportAsync(biostarUsers, isCompleteRead: true, cancellationToken);

        // Counts are added rather than assigned. Disabled is not copied, so it stays zero in this
        // direction.
        result.Created += importResult.Created;
        result.Updated += importResult.Updated;
        result.Failed += importResult.Failed;
        result.Matched += importResult.Matched;
        result.Skipped += importResult.Skipped;
        result.SkippedUsers.AddRange(importResult.SkippedUsers);
        result.Errors.AddRange(importResult.Errors);
    }

    /// <summary>
    /// Syncs employee access groups from evvarex to Biostar.
    /// For each evvarex employee with a BiostarUserId, fetches their access group assignments
    /// from evvarex, keeps the direct (non-inherited) ones that map to a Biostar access group,
    /// and sets them on the corresponding Biostar user.
    /// </summary>
    private async Task SyncReachAccessGroupsToBiostarAsync(
        List<ReachEmployeeResponse> reachEmployees,
        Dictionary<Guid, int> accessGroupExternalIdMap,
        CancellationToken cancellationToken)
    {
        _logger.LogDebug("Syncing employee access groups from evvarex to Biostar...");

        // With no usable mappings the method returns before any employee, so no Biostar user's
        // access groups are changed in this run.
        if (accessGroupExternalIdMap.Count == 0)
        {
            _logger.LogDebug("No access groups with ExternalId found, skipping evvarex → Biostar access group sync");
            return;
        }

        // These counters are only logged. They are not written into EmployeeSyncResult, so access
        // group outcomes do not affect the returned counts.
        var syncedCount = 0;
        var skippedCount = 0;
        var processedCount = 0;
        var totalCount = reachEmployees.Count;

        foreach (var employee in reachEmployees)
        {
            if (++processedCount % 100 == 0)
            {
                _logger.LogDebug(
                    "evvarex→Biostar access group sync progress: {Processed}/{Total} employees (Synced={Synced}, Skipped={Skipped})",
                    processedCount, totalCount, syncedCount, skippedCount);
            }

            try
            {
                // An employee without a positive Biostar user id is counted as skipped, and no
                // call is made for them.
                if (!int.TryParse(employee.BiostarUserId, out var biostarUserId) || biostarUserId <= 0)
                {
                    skippedCount++;
                    continue;
                }

                // One evvarex call is made per employee with a valid id.
                var assignments = await _reachEmployeeClient.GetEmployeeAccessGroupsWithInheritanceAsync(employee.Id, cancellationToken);
                // Inherited assignments and those without a mapping are dropped. For example, a
                // direct A mapped to 12, an inherited B mapped to 15 and a direct C without a
                // mapping yield [12]. If nothing survives, the call below is still made with an
                // empty list.
                var biostarAccessGroupIds = assignments
                    .Where(ag => !ag.IsInherited)
                    .Where(ag => accessGroupExternalIdMap.ContainsKey(ag.AccessGroupId))
                    .Select(ag => accessGroupExternalIdMap[ag.AccessGroupId])
                    .ToList();

                // A false return is neither logged nor counted, so that employee appears in
                // neither Synced nor Skipped.
                var success = await _biostarUserClient.SetUserAccessGroupsAsync(biostarUserId, biostarAccessGroupIds, cancellationToken);
                if (success)
                {
                    syncedCount++;
                    _logger.LogDebug(
                        "Synced {Count} access groups to Biostar user {UserId} from evvarex employee {EmployeeId}",
                        biostarAccessGroupIds.Count, biostarUserId, employee.Id);
                }
            }
            catch (Exception ex)
            {
                // The exception is only logged. It adds nothing to the result, and the loop moves
                // on to the next employee.
                _logger.LogError(ex, "Error syncing access groups to Biostar for employee {EmployeeId}", employee.Id);
            }
        }

        _logger.LogInformation(
            "evvarex → Biostar access group sync completed: Synced={SyncedCount}, Skipped={SkippedCount}",
            syncedCount,
            skippedCount);
    }
}
