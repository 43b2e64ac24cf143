using Reach.Connectors.Agent.Core.Messaging;
using Reach.Connectors.Agent.Core.Persistence;
using Reach.Connectors.Agent.Biostar.Services;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;
using Microsoft.Extensions.Logging;

namespace Reach.Connectors.Agent.Biostar.Messaging.Handlers;

/// <summary>
/// Persists a <see cref="ProcessOutboundEntriesCommand"/> batch as a durable job. A per-item failure is
/// reported per item and does not fail the batch; an unexpected mid-batch error still delivers the
/// already-processed results, flips the job row over to Failed and re-throws. A redelivered message resumes
/// against the journal - already-completed items are skipped, and the User-ID allocator hands redelivered
/// employees back the BioStar ID their earlier attempt already claimed.
/// </summary>
public sealed class ProcessOutboundEntriesHandler : IAgentCommandHandler<ProcessOutboundEntriesCommand>
{
    /// <summary>
    /// Prefix of the journaled key that records a freshly-allocated BioStar ID. The value is both the
    /// BioStar ID and the Reach employee it was allocated to, so a resumed batch can hand an employee back
    /// the ID already claimed instead of probing the device a second time. It is DATA, not workflow progress:
    /// see <see cref="RestoreCreatedBiostarUserIds"/> for how it is kept apart from per-item completion.
    /// </summary>
    private const string CreatedUserIdKeyPrefix = "created:";

    private readonly ILogger<ProcessOutboundEntriesHandler> _logger;
    private readonly IOutboundEntryProcessor _outboundEntryProcessor;
    private readonly IBiostarUserIdAllocator _userIdAllocator;
    private readonly IJobJournal _jobJournal;
    private readonly IResponseSender _responseSender;

    public ProcessOutboundEntriesHandler(
        ILogger<ProcessOutboundEntriesHandler> logger,
        IOutboundEntryProcessor outboundEntryProcessor,
        IBiostarUserIdAllocator userIdAllocator,
        IJobJournal jobJournal,
        IResponseSender responseSender)
    {
        _logger = logger;
        _outboundEntryProcessor = outboundEntryProcessor;
        _userIdAllocator = userIdAllocator;
        _jobJournal = jobJournal;
        _responseSender = responseSender;
    }

    /// <summary>
    /// Runs each entry once, in command order, and sends the results and a final status once at the
    /// end. On cancellation nothing more is sent and the journal is kept, so a redelivery can
    /// resume from it.
    /// </summary>
    public async Task HandleAsync(ProcessOutboundEntriesCommand command, CancellationToken cancellationToken)
    {
        _logger.LogInformation(
            "Processing {Count} outbound entries (JobId: {JobId}).", command.Entries.Count, command.JobId);

        await SendStatusAsync(command,
            new JobStatusChanged { Status = ConnectorJobStatusKind.Started, Total = command.Entries.Count },
            cancellationToken);

        var results = new List<BiostarOutboundEntryResult>();
        var skippedCount = 0;

        try
        {
            // Seed the already-completed keys from the journal first: per-item completion markers (plain
            // AttemptId strings), plus this job's allocator claims recovered from prefixed data keys.
            var journaledKeys = await _jobJournal.GetCompletedItemsAsync(command.JobId, cancellationToken);
            // The batch state starts with the IDs this job allocated before the interruption, so
            // the allocator can hand the same ID back instead of claiming a new one.
            var batchState = new OutboundBatchState(_userIdAllocator, RestoreCreatedBiostarUserIds(journaledKeys));

            foreach (var entry in command.Entries)
            {
                // Only the plain AttemptId marker counts as done here. Allocation keys carry the
                // "created:" prefix, so they never match an AttemptId string.
                if (journaledKeys.Contains(entry.AttemptId.ToString()))
                {
                    _logger.LogDebug(
                        "Skipping already-completed outbound entry {EntryId} for job {JobId}.",
                        entry.EntryId, command.JobId);
                    // Skipped items add nothing to results, so a resumed run reports only the
                    // items it processed itself. They are counted only in the summary.
                    skippedCount++;
                    continue;
                }

                var result = await _outboundEntryProcessor.ProcessEntryAsync(entry, batchState, cancellationToken);
                results.Add(result);

                // An allocation is recorded only when the entry arrived without a BioStar ID and
                // processing produced one. An entry that already had an ID claims nothing new.
                if (result.Success && string.IsNullOrEmpty(entry.BiostarUserId) && !string.IsNullOrEmpty(result.BiostarUserId))
                {
                    // Record the allocation under its own key BEFORE the item marker: a crash between the two
                    // leaves an allocation a redelivery can reuse, which is the safe direction.
                    batchState.CreatedBiostarUserIds[entry.EmployeeId] = result.BiostarUserId;
                    await _jobJournal.MarkItemCompletedAsync(
                        command.JobId,
                        BuildCreatedUserIdKey(entry.EmployeeId, result.BiostarUserId),
                        cancellationToken);
                }

                // Covers failed items too, so a redelivery doesn't retry (and emit a duplicate failure status
                // for) an item that already reported failure.
                await _jobJournal.MarkItemCompletedAsync(command.JobId, entry.AttemptId.ToString(), cancellationToken);
            }
        }
        catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
        {
            // Cancellation sends no results and no Failed status and skips the purge. The job
            // stays resumable from its journal.
            throw;
        }
        catch (Exception ex)
        {
            // Unexpected mid-batch error: the processed items still get their outcomes and the job row the
            // truth before the exception is re-thrown.
            _logger.LogError(ex,
                "Unexpected error mid-batch while processing outbound entries for job {JobId}.", command.JobId);
            // Results go out before the Failed status, so the receiver has the item outcomes
            // before the job is marked failed.
            await SendResultsAsync(command, results, cancellationToken);
            await SendStatusAsync(command,
                new JobStatusChanged { Status = ConnectorJobStatusKind.Faulted, ErrorMessage = ex.Message },
                cancellationToken);
            throw;
        }

        await SendResultsAsync(command, results, cancellationToken);

        // Failed items count here as well as in Failures. The job is still reported as Succeeded,
        // because item failures do not fail the batch.
        var succeededCount = results.Count(r => r.Success);
        var failedCount = results.Count - succeededCount;

        await SendStatusAsync(command,
            new JobStatusChanged
            {
                Status = ConnectorJobStatusKind.Completed,
                Current = command.Entries.Count,
                Total = command.Entries.Count,
                ResultSummary = System.Text.Json.JsonSerializer.Serialize(new { succeeded = succeededCount, failed = failedCount, skipped = skippedCount }),
                Failures = results
                    .Where(r => !r.Success)
                    .Select(r => new ConnectorJobItemFailure { ItemKey = r.EntryId.ToString(), ErrorMessage = r.FailureCode })
                    .ToList()
            },
            cancellationToken);

        // The purge runs only after the final status has been sent. If a crash happens before this
        // point, a redelivery finds every item marked done and re-sends an empty result set.
        await _jobJournal.PurgeJobAsync(command.JobId, cancellationToken);

        _logger.LogInformation(
            "Outbound entries processed for job {JobId}: {Success} succeeded, {Failed} failed, {Skipped} skipped.",
            command.JobId, succeededCount, failedCount, skippedCount);
    }

    private async Task SendResultsAsync(
        ProcessOutboundEntriesCommand command,
        List<BiostarOutboundEntryResult> results,
        CancellationToken cancellationToken)
    {
        await _responseSender.SendAsync(
            new OutboundEntriesCompleted { TenantId = command.TenantId, JobId = command.JobId, Results = results },
            command.TenantId, command.JobId, cancellationToken);
    }

    private async Task SendStatusAsync(
        ProcessOutboundEntriesCommand command,
        JobStatusChanged status,
        CancellationToken cancellationToken)
    {
        status.TenantId = command.TenantId;
        status.JobId = command.JobId;
        await _responseSender.SendAsync(status, command.TenantId, command.JobId, cancellationToken);
    }

    private static string BuildCreatedUserIdKey(Guid entityId, string biostarUserId)
        => $"{CreatedUserIdKeyPrefix}{entityId}:{biostarUserId}";

    /// <summary>
    /// Recovers this job's allocator claims from the journal's data keys. They travel the same journal as
    /// per-item completion markers, but a per-item consumer must never see them - seeding them into the
    /// "already completed" set would make the resumed batch skip every item that merely has a data row.
    /// </summary>
    private static Dictionary<Guid, string> RestoreCreatedBiostarUserIds(HashSet<string> journaledKeys)
    {
        var createdIds = new Dictionary<Guid, string>();
        foreach (var key in journaledKeys)
        {
            if (!key.StartsWith(CreatedUserIdKeyPrefix, StringComparison.Ordinal))
                continue;

            // A split limited to two parts keeps any ':' inside the BioStar ID within parts[1].
            var parts = key[CreatedUserIdKeyPrefix.Length..].Split(':', 2);
            // A malformed key is ignored rather than thrown, so one bad row cannot block a resume.
            // A later key for the same employee overwrites an earlier one.
            if (parts.Length == 2 && Guid.TryParse(parts[0], out var employeeId))
                createdIds[employeeId] = parts[1];
        }

        return createdIds;
    }
}
