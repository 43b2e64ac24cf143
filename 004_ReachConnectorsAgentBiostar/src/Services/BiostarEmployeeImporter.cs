/*
 * Sends BioStar users to the remote service in two phases. First, every user with a non-empty id
 * goes out through a response sender as roster sightings, in batches sized to stay under a
 * serialized-payload guard. A complete read adds one more message that lists every id. Second,
 * users whose integer id matches an employee mapping from the integration client become employee
 * records with names, mapped device groups and credential kinds, and these are pushed in chunks
 * through the employee client. A failure in the sighting phase propagates, while a failure in the
 * update phase is logged and added to the returned result's errors.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using Reach.Connectors.Agent.Biostar.RemoteApi.Clients;
using Reach.Connectors.Agent.Biostar.RemoteApi.Models;
using Reach.Connectors.Agent.Core.Messaging;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Features.Integrations.Biostar;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Imports Biostar access users to evvarex.
///
/// Every user with an id goes to evvarex as a roster sighting. Users whose
/// id is already mapped to a evvarex employee then get their employee,
/// access group and credential-kind fields updated. The connector only
/// updates existing employees on this path.
/// </summary>
public sealed class BiostarEmployeeImporter : IBiostarEmployeeImporter
{
    // Target size per sighting batch. Every batch is measured and halved
    // if it is over the payload guard.
    private const int MaxSightingsPerBatch = 200;

    private static readonly long MaxBatchPayloadBytes = ByteSizeExtensions.Kilobytes(200);

    private readonly ILogger<BiostarEmployeeImporter> _logger;
    private readonly IReachEmployeeClient _reachEmployeeClient;
    private readonly IBiostarIntegrationClient _integrationClient;
    private readonly TimeProvider _timeProvider;
    private readonly IServiceProvider _serviceProvider;
    private readonly AgentMessagingOptions _messagingOptions;

    public BiostarEmployeeImporter(
        ILogger<BiostarEmployeeImporter> logger,
        IReachEmployeeClient reachEmployeeClient,
        IBiostarIntegrationClient integrationClient,
        TimeProvider timeProvider,
        IServiceProvider serviceProvider,
        AgentMessagingOptions messagingOptions)
    {
        _logger = logger;
        _reachEmployeeClient = reachEmployeeClient;
        _integrationClient = integrationClient;
        _timeProvider = timeProvider;
        _serviceProvider = serviceProvider;
        _messagingOptions = messagingOptions;
    }

    public async Task<EmployeeSyncResult> ImportAsync(
        IReadOnlyList<SupremaUserRoot> biostarUsers,
        bool isCompleteRead,
        CancellationToken cancellationToken)
    {
        // Sightings are sent outside the try, so an exception here leaves ImportAsync before any
        // employee update is attempted.
        await SendSightingsAsync(biostarUsers, isCompleteRead, cancellationToken);

        var result = new EmployeeSyncResult();
        try
        {
            await UpdateLinkedEmployeesAsync(biostarUsers, result, cancellationToken);
        }
        catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
        {
            // A cancellation the caller asked for is rethrown rather than recorded as an error. An
            // OperationCanceledException whose token was not cancelled falls through to the
            // general catch below.
            throw;
        }
        catch (Exception ex)
        {
            // The sightings above are already sent; if evvarex is temporarily
            // unreachable, the next sync repeats the linked-employee updates.
            _logger.LogWarning(ex, "Could not update the linked employees in evvarex. The next sync tries again.");
            result.Errors.Add($"Could not update the linked employees: {ex.Message}");
        }

        return result;
    }

    /// <summary>
    /// Ships every user with an id as roster sightings in batches. When
    /// isCompleteRead is true, the batches are followed by a complete-read
    /// batch carrying every read id.
    /// </summary>
    private async Task SendSightingsAsync(
        IReadOnlyList<SupremaUserRoot> biostarUsers,
        bool isCompleteRead,
        CancellationToken cancellationToken)
    {
        // Users with a null or empty id are dropped here. A null name or email becomes an empty
        // string.
        var sightings = biostarUsers
            .Where(user => !string.IsNullOrEmpty(user.UserId))
            .Select(user => new EmployeeSighting
            {
                UserId = user.UserId!,
                Name = user.Name ?? string.Empty,
                Email = user.Email ?? string.Empty,
                StartDate = user.StartDateTime,
                ExpiryDate = user.ExpiryDateTime,
                Disabled = user.Disabled,
            })
            .ToList();

        // A complete read with no users skips this return, so an empty complete-read batch is
        // still sent.
        if (sightings.Count == 0 && !isCompleteRead)
        {
            return;
        }

        var responseSender = _serviceProvider.GetRequiredService<IResponseSender>();
        // The same tenant id is set on each batch and passed as the send target.
        var tenantId = _messagingOptions.TenantId;

        var index = 0;
        var messageCount = 0;
        while (index < sightings.Count)
        {
            // Each outer pass starts with up to 200 sightings and shrinks only that batch. For
            // example, with 450 sightings where the first 200 serialize over the guard, 100 are
            // tried next. If those fit, the next pass starts at index 100 with 200 again.
            var chunkSize = Math.Min(MaxSightingsPerBatch, sightings.Count - index);
            EmployeeSightingsBatch batch;
            while (true)
            {
                batch = new EmployeeSightingsBatch
                {
                    TenantId = tenantId,
                    Sightings = sightings.GetRange(index, chunkSize),
                };

                // A single sighting is sent even if it alone is over the guard, which keeps the
                // loop from spinning forever.
                if (FitsUnderCap(batch) || chunkSize == 1)
                {
                    break;
                }

                // Integer halving from 200 runs 100, 50, 25, 12, 6, 3, 1, so the chunk size never
                // reaches zero.
                chunkSize /= 2;
            }

            await responseSender.SendAsync(batch, tenantId, null, cancellationToken);
            // The index advances by the size actually sent, so no sighting is skipped or repeated
            // when a batch was halved.
            index += chunkSize;
            messageCount++;
        }

        if (isCompleteRead)
        {
            // This batch lists every id in one message, however the sightings were split above.
            var seenBatch = new EmployeeSightingsBatch
            {
                TenantId = tenantId,
                IsCompleteRead = true,
                // The complete-read batch carries the ids only; the sightings
                // themselves went out in the batches above.
                SeenUserIds = sightings.Select(sighting => sighting.UserId).ToList(),
            };

            // Over the guard, the list is still sent whole, with a warning.
            if (!FitsUnderCap(seenBatch))
            {
                _logger.LogWarning(
                    "The complete list of {UserCount} BioStar user ids is over the message guard of {MaxBytes} bytes. Sending it anyway.",
                    sightings.Count,
                    MaxBatchPayloadBytes);
            }

            await responseSender.SendAsync(seenBatch, tenantId, null, cancellationToken);
            messageCount++;
        }

        // The message count includes the complete-read batch when one was sent.
        _logger.LogInformation(
            "Sent {UserCount} BioStar users to evvarex in {MessageCount} message(s).",
            sightings.Count,
            messageCount);
    }

    /// <summary>
    /// Serializes the batch with the connector's JSON options and counts UTF-8 bytes. A batch fits
    /// only if its size is strictly below the guard.
    /// </summary>
    private static bool FitsUnderCap(EmployeeSightingsBatch batch) =>
        System.Text.Encoding.UTF8.GetByteCount(
            System.Text.Json.JsonSerializer.Serialize(batch, ConnectorJsonOptions.Default)) < MaxBatchPayloadBytes;

    private async Task UpdateLinkedEmployeesAsync(
        IReadOnlyList<SupremaUserRoot> biostarUsers,
        EmployeeSyncResult result,
        CancellationToken cancellationToken)
    {
        // Get all employee mappings from reach
        var employeeMappings = await _integrationClient.GetEntityMappingsAsync("Employee", cancellationToken);
        // Mapped employee ids are compared as exact strings with ordinal comparison.
        var validEmployeeExternalIds = employeeMappings
            .Select(m => m.ExternalId)
            .ToHashSet(StringComparer.Ordinal);

        // Get all device group mappings from reach
        var deviceGroupMappings = await _integrationClient.GetEntityMappingsAsync("DeviceGroup", cancellationToken);
        // Mappings with a non-integer id are dropped. Two ids that parse to the same integer, such
        // as "7" and "07", make ToDictionary throw, and ImportAsync then records that as an error.
        var accessGroupByExternalId = deviceGroupMappings
            .Where(m => int.TryParse(m.ExternalId, out _))
            .ToDictionary(m => int.Parse(m.ExternalId), m => m.EntityId);

        // Build list of employees to sync
        var employeesToSync = new List<EmployeeForBatch>();

        foreach (var user in biostarUsers)
        {
            var userIdStr = user.UserId;
            if (string.IsNullOrEmpty(userIdStr))
            {
                continue;
            }

            // Disabled users are not updated.
            if (user.Disabled)
            {
                continue;
            }

            var (firstName, lastName) = BiostarNameParser.Parse(user.Name);

            // A user whose name does not yield both parts is counted as skipped and listed. Users
            // dropped for a missing id, a disabled state, a bad id or a missing mapping are not
            // counted.
            if (string.IsNullOrWhiteSpace(firstName) || string.IsNullOrWhiteSpace(lastName))
            {
                result.Skipped++;
                result.SkippedUsers.Add($"Biostar user '{user.Name}' ({userIdStr}) requires a 'First Last' name");
                _logger.LogDebug(
                    "Skipping Biostar user {UserId} ({Name}) - requires both first and last name",
                    userIdStr, user.Name);
                continue;
            }

            // Only an existing evvarex employee is ever updated; users whose
            // id is not mapped to an employee are left out.
            if (!int.TryParse(userIdStr, out var externalId))
            {
                _logger.LogWarning(
                    "Skipping Biostar user {UserId} - could not parse user ID as integer",
                    userIdStr);
                continue;
            }
            // The lookup uses the parsed number's string form, so an id of "007" becomes "7" and
            // matches only a mapping stored as "7".
            if (!validEmployeeExternalIds.Contains(externalId.ToString()))
            {
                continue;
            }

            // The start date is the local date from the time provider when the import runs, not
            // the user's own start date.
            employeesToSync.Add(
                new EmployeeForBatch
                {
                    ExternalId = externalId.ToString(),
                    FirstName = firstName,
                    LastName = lastName,
                    StartDate = DateOnly.FromDateTime(
                        _timeProvider.GetLocalNow().Date),
                    DeviceGroups = BuildAccessGroupAssignments(user, accessGroupByExternalId),
                    Credentials = BiostarCredentialKinds.From(user),
                });
        }

        // Batch sync employees
        if (employeesToSync.Count > 0)
        {
            _logger.LogDebug("Batch syncing {Count} employees to evvarex...", employeesToSync.Count);

            // Each chunk is sent as a separate request, and the counters below add up across
            // chunks.
            foreach (var chunk in employeesToSync.Chunk(BatchConstants.BatchSize))
            {
                var batchRequest = new BatchEmployeesRequest
                {
                    Employees = chunk.ToList()
                };
                var response = await _reachEmployeeClient.BatchCreateOrUpdateEmployeesAsync(batchRequest, cancellationToken);

                result.Created += response.CreatedCount;
                result.Updated += response.UpdatedCount;
                result.Failed += response.FailedCount;
                // The response's skipped count is added to Matched rather than to Skipped.
                result.Matched += response.SkippedCount;

                foreach (var failure in response.Results.Where(r => r.Status == BatchResultStatus.Failed))
                {
                    // The failure index is read as a position inside the current chunk, so it
                    // picks the employee from this request's list.
                    var employee = chunk[failure.Index];
                    result.Errors.Add($"Failed to sync employee ExternalId {employee.ExternalId}: {failure.ErrorMessage}");
                }
            }
        }
    }

    /// <summary>
    /// Direct groups are added before inherited ones, so a device group reached both ways is kept
    /// once, as direct. For example, if access group 3 is direct and also inherited and maps to
    /// device group G, the result has one entry for G with IsInherited false. Access groups without
    /// a mapping are left out.
    /// </summary>
    private static List<DeviceGroupAssignmentForBatch> BuildAccessGroupAssignments(
        SupremaUserRoot biostarUser,
        Dictionary<int, Guid> accessGroupByExternalId)
    {
        var assignments = new List<DeviceGroupAssignmentForBatch>();

        void AddAssignments(List<SupremaUserAccessGroup> accessGroups, bool isInherited)
        {
            foreach (var accessGroup in accessGroups)
            {
                // Only access groups that are mapped to a evvarex device group are assigned, and
                // each device group appears at most once.
                if (accessGroupByExternalId.TryGetValue(accessGroup.Id, out var reachId) &&
                    !assignments.Any(x => x.DeviceGroupId == reachId))
                {
                    assignments.Add(new DeviceGroupAssignmentForBatch
                    {
                        DeviceGroupId = reachId,
                        IsInherited = isInherited,
                    });
                }
            }
        }

        AddAssignments(biostarUser.DirectAccessGroups, isInherited: false);
        AddAssignments(biostarUser.InheritedAccessGroups, isInherited: true);

        return assignments;
    }
}
