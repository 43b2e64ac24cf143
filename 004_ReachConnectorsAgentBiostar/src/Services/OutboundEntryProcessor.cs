using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using Reach.Connectors.Agent.Biostar.RemoteApi.Clients;
using Reach.Kernel.Shared.Features.Integrations.Biostar;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

namespace Reach.Connectors.Agent.Biostar.Services;

public sealed class OutboundBatchState
{
    public OutboundBatchState(
        IBiostarUserIdAllocator userIdAllocator,
        Dictionary<Guid, string> createdBiostarUserIds)
    {
        UserIdAllocator = userIdAllocator;
        CreatedBiostarUserIds = createdBiostarUserIds;
    }

    /// <summary>
    /// Hands out Biostar user IDs for employees that don't have one yet, shared across
    /// the batch.
    /// </summary>
    public IBiostarUserIdAllocator UserIdAllocator { get; }

    /// <summary>
    /// Maps an employee's ID to the Biostar user ID the agent created for it earlier in
    /// this batch, so a repeated entry for the same employee can find that user.
    /// </summary>
    public Dictionary<Guid, string> CreatedBiostarUserIds { get; }
}

public class OutboundEntryProcessor : IOutboundEntryProcessor
{
    private readonly ILogger<OutboundEntryProcessor> _logger;
    private readonly IBiostarUserWriter _userWriter;
    private readonly IReachEmployeeClient _reachEmployeeClient;

    public OutboundEntryProcessor(
        ILogger<OutboundEntryProcessor> logger,
        IBiostarUserWriter userWriter,
        IReachEmployeeClient reachEmployeeClient)
    {
        _logger = logger;
        _userWriter = userWriter;
        _reachEmployeeClient = reachEmployeeClient;
    }

    public async Task<BiostarOutboundEntryResult> ProcessEntryAsync(
        BiostarOutboundEntryItem entry,
        OutboundBatchState batchState,
        CancellationToken cancellationToken)
    {
        var result = new BiostarOutboundEntryResult
        {
            EntryId = entry.EntryId,
            AttemptId = entry.AttemptId
        };

        try
        {
            var outcome = await ProcessOutboundEmployeeAsync(entry, batchState, cancellationToken);

            result.Success = outcome.Success;
            result.BiostarUserId = outcome.BiostarUserId;
            result.FailureCode = outcome.FailureCode;

            // Revocations carry no door-hold report, and a failed upsert reports nothing about a
            // hold it never applied.
            if (outcome.Success && !entry.IsRevocation)
            {
                //  The upsert reached Biostar: report the door hold this agent
                //  applied and how it planned the user's start date.
                result.DoorHoldApplied = true;
                result.DoorHeld = entry.DoorHeld;
                result.DoorHeldUntil = entry.DoorHeldUntil;
                // When the hold was lifted and the start restored, no written start is reported
                // even if the plan carried one.
                result.DoorHoldStartWritten = outcome.Start.Restored ? null : outcome.Start.Write;
                result.DoorHoldStartFound = outcome.Start.Found;
                result.DoorHoldStartRestored = outcome.Start.Restored;
            }
        }
        catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
        {
            // Cancellation is rethrown rather than turned into a failed result, so a shutdown does
            // not report entries as failed.
            throw;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error processing outbound entry {EntryId}", entry.EntryId);
            result.Success = false;
            // Any other error becomes a failed result for this entry alone, letting the rest of
            // the batch continue.
            result.FailureCode = BiostarFailureCodes.For(ex);
        }

        return result;
    }

    private async Task<OutboundOutcome> ProcessOutboundEmployeeAsync(
        BiostarOutboundEntryItem entry,
        OutboundBatchState batchState,
        CancellationToken cancellationToken)
    {
        if (entry.IsRevocation)
        {
            return await DisableBiostarUserAsync(entry, batchState, cancellationToken);
        }

        // Revocations skip this lookup, so they still succeed for an employee that no longer
        // exists.
        var employee = await _reachEmployeeClient.GetEmployeeByIdAsync(entry.EmployeeId, cancellationToken);
        if (employee is null)
        {
            _logger.LogWarning("Employee {EmployeeId} not found for outbound sync", entry.EmployeeId);
            return OutboundOutcome.Failed("Biostar.EmployeeNotFound");
        }

        var fullName = employee.FullName;

        // Whether the user is disabled, given the employee's device access and the entry's door hold.
        var disabled = BiostarDoorHold.Disables(
            employee.GrantDeviceAccess,
            entry.DoorHeld,
            entry.DoorHeldUntil);

        // No mapped ID yet: create the user.
        if (string.IsNullOrEmpty(entry.BiostarUserId))
        {
            // A held employee is created disabled even when the hold would not disable them yet;
            // MoveStartOfNewUserAsync enables the user afterwards once the start has been moved.
            var created = await CreateBiostarUserAsync(entry, employee, fullName, disabled || entry.DoorHeld,
                batchState, cancellationToken);
            return created.Success
                ? await MoveStartOfNewUserAsync(entry, created, disabled, cancellationToken)
                : created;
        }

        //  Falls back to an ID this agent created earlier in the batch.
        var biostarUserIdForUpdate = ResolveBiostarUserId(
            employee.BiostarUserId,
            entry.EmployeeId,
            batchState.CreatedBiostarUserIds);

        // The entry carried an ID but neither the employee record nor this batch yields a numeric
        // one.
        if (biostarUserIdForUpdate is null)
        {
            _logger.LogWarning("Employee {EmployeeId} has no Biostar user ID mapping, cannot update in Biostar", entry.EmployeeId);
            return OutboundOutcome.Failed("Biostar.UserNotLinked");
        }

        //	A door hold may need the user's current dates to plan a move of
        //	their start.
        var start = new BiostarDoorHold.StartPlan();

        if (BiostarDoorHold.NeedsUser(entry))
        {
            // A missing Biostar user leaves the empty plan in place, so no start is moved and the
            // update below decides what happens.
            var biostarUser = await _userWriter.GetAsync(biostarUserIdForUpdate.Value, cancellationToken);

            if (biostarUser is not null)
            {
                start = BiostarDoorHold.Plan(entry, biostarUser);
                // The plan can only add a disable, never clear one that device access or the hold
                // already required.
                disabled = disabled || start.Disable;
            }
        }

        // The start is moved before the update so that a failed move stops the entry before the
        // name or enabled state change.
        if (start.Write is DateTimeOffset write && !await _userWriter.SetStartAsync(
                biostarUserIdForUpdate.Value, write, start.Expiry, cancellationToken))
        {
            _logger.LogWarning(
                "Failed to move Biostar user {BiostarUserId}'s start for a door access pause", biostarUserIdForUpdate.Value);
            return OutboundOutcome.Failed("Biostar.UpdateFailed");
        }

        var result = await _userWriter.UpdateAsync(
            biostarUserIdForUpdate.Value, fullName, disabled, cancellationToken: cancellationToken);

        if (result == BiostarUserWriteOutcome.Updated)
        {
            return OutboundOutcome.Succeeded(null) with { Start = start };
        }

        // A mapped ID with no matching user in Biostar is stale: re-create the user under that ID.
        if (!await _userWriter.ExistsAsync(biostarUserIdForUpdate.Value, cancellationToken))
        {
            // Re-created disabled if held, for the same reason as a first-time create; the start
            // is then moved as for a new user.
            var recreated = await _userWriter.CreateWithReservedIdAsync(
                biostarUserIdForUpdate.Value, fullName, disabled || entry.DoorHeld,
                knownToExist: false, cancellationToken);

            return recreated.Success
                ? await MoveStartOfNewUserAsync(
                    entry,
                    OutboundOutcome.Succeeded(biostarUserIdForUpdate.Value.ToString()),
                    disabled,
                    cancellationToken)
                : OutboundOutcome.Failed("Biostar.CreateFailed");
        }

        _logger.LogWarning("Failed to update Biostar user {BiostarUserId}", biostarUserIdForUpdate.Value);
        return OutboundOutcome.Failed("Biostar.UpdateFailed");
    }

    /// <summary>
    /// Disables the Biostar user mapped to an employee. A revocation only ever disables the
    /// user, it never deletes them.
    /// </summary>
    private async Task<OutboundOutcome> DisableBiostarUserAsync(
        BiostarOutboundEntryItem entry,
        OutboundBatchState batchState,
        CancellationToken cancellationToken)
    {
        // A revocation uses the entry's own ID, not the employee record's, with the same batch
        // fallback.
        var biostarUserId = ResolveBiostarUserId(
            entry.BiostarUserId,
            entry.EmployeeId,
            batchState.CreatedBiostarUserIds);

        if (biostarUserId is null)
        {
            _logger.LogDebug("Employee {EmployeeId} has no Biostar user ID mapping, nothing to disable", entry.EmployeeId);
            // With no user to disable, the revocation counts as done, so it is not retried.
            return OutboundOutcome.Succeeded(null);
        }

        var result = await _userWriter.UpdateAsync(
            biostarUserId.Value, disableUser: true, cancellationToken: cancellationToken);

        if (result == BiostarUserWriteOutcome.Updated)
        {
            return OutboundOutcome.Succeeded(null);
        }

        // An update that failed because the user is absent still satisfies the revocation.
        if (!await _userWriter.ExistsAsync(biostarUserId.Value, cancellationToken))
        {
            //  Already gone from Biostar - nothing left to disable.
            return OutboundOutcome.Succeeded(null);
        }

        _logger.LogWarning("Failed to disable Biostar user {BiostarUserId}", biostarUserId.Value);
        return OutboundOutcome.Failed("Biostar.UpdateFailed");
    }

    /// <summary>
    /// Inserts a new Biostar user for an employee. An employee that already carries a
    /// Biostar user ID keeps it; otherwise a new ID is allocated for the batch.
    /// </summary>
    private async Task<OutboundOutcome> CreateBiostarUserAsync(
        BiostarOutboundEntryItem entry,
        ReachEmployeeResponse employee,
        string fullName,
        bool disabled,
        OutboundBatchState batchState,
        CancellationToken cancellationToken)
    {
        // Zero or a negative number is not treated as a reserved ID and falls through to
        // allocation.
        if (int.TryParse(employee.BiostarUserId, out var reservedUserId) && reservedUserId > 0)
        {
            var result = await _userWriter.CreateWithReservedIdAsync(
                reservedUserId, fullName, disabled, cancellationToken: cancellationToken);

            return result.Success
                ? OutboundOutcome.Succeeded(reservedUserId.ToString())
                : OutboundOutcome.Failed("Biostar.CreateFailed");
        }

        // The batch-shared allocator keeps two creates in one batch from being handed the same ID.
        var created = await _userWriter.CreateWithNewIdAsync(
            batchState.UserIdAllocator, entry.EmployeeId, fullName, disabled, cancellationToken);

        if (created.Success)
        {
            return OutboundOutcome.Succeeded(created.UserId.ToString());
        }

        return OutboundOutcome.Failed(created.Outcome == BiostarUserWriteOutcome.ReserveFailed
            ? "Biostar.ReserveFailed"
            : "Biostar.CreateFailed");
    }

    /// <summary>
    /// Moves a newly created user's start for a door hold that carries a cut-off,
    /// planned against the default user dates, then enables the user unless it
    /// should stay disabled.
    /// </summary>
    private async Task<OutboundOutcome> MoveStartOfNewUserAsync(
        BiostarOutboundEntryItem entry,
        OutboundOutcome created,
        bool disabled,
        CancellationToken cancellationToken)
    {
        // Without a hold cut-off nothing needs moving, and a held user created disabled stays
        // disabled.
        if (!entry.DoorHeld || entry.DoorHeldUntil is null ||
            !int.TryParse(created.BiostarUserId, out var userId))
        {
            return created;
        }

        // A freshly created user has no dates of its own yet, so the plan runs against the
        // defaults the user was created with.
        var start = BiostarDoorHold.Plan(entry, new SupremaUserRoot
        {
            StartDateTime = BiostarUserDates.DefaultStart,
            ExpiryDateTime = BiostarUserDates.DefaultExpiry
        });

        // A failed move leaves the user created but disabled and reports failure, so the entry is
        // retried.
        if (start.Write is { } at && !await _userWriter.SetStartAsync(userId, at, start.Expiry, cancellationToken))
        {
            _logger.LogWarning(
                "Failed to move new Biostar user {BiostarUserId}'s start for a door access pause", userId);
            return OutboundOutcome.Failed("Biostar.UpdateFailed");
        }

        //	The user was created disabled for the hold; enable it unless it
        //	is meant to stay disabled.
        if (!disabled && !start.Disable &&
            await _userWriter.UpdateAsync(userId, disableUser: false, cancellationToken: cancellationToken) !=
            BiostarUserWriteOutcome.Updated)
        {
            _logger.LogWarning(
                "Failed to enable new Biostar user {BiostarUserId} after moving its start", userId);
            return OutboundOutcome.Failed("Biostar.UpdateFailed");
        }

        return created with { Start = start };
    }

    /// <summary>
    /// Parses the Biostar user ID for a batch entry. An empty or non-numeric
    /// <paramref name="mappedBiostarUserId"/> falls back to an ID this agent created earlier in
    /// the batch for the same employee, if any.
    /// </summary>
    private static int? ResolveBiostarUserId(
        string? mappedBiostarUserId,
        Guid entityId,
        Dictionary<Guid, string> batchCreatedBiostarUserIds)
    {
        // A mapped numeric ID always wins over one created earlier in the batch.
        if (int.TryParse(mappedBiostarUserId, out var userId))
        {
            return userId;
        }

        // This lets a second entry for the same employee in one batch reach the user created by
        // the first.
        if (batchCreatedBiostarUserIds.TryGetValue(entityId, out var creatingBiostarUserId) &&
            int.TryParse(creatingBiostarUserId, out userId))
        {
            return userId;
        }

        return null;
    }

    private sealed record OutboundOutcome(
        bool Success,
        string? BiostarUserId,
        string? FailureCode)
    {
        /// <summary>
        ///	How the user's start date was planned and moved, for reporting back.
        /// </summary>
        public BiostarDoorHold.StartPlan Start { get; init; } = new();

        /// <summary>
        /// Success carries an empty failure code rather than null.
        /// </summary>
        public static OutboundOutcome Succeeded(string? biostarUserId) =>
            new(Success: true, biostarUserId, FailureCode: string.Empty);

        public static OutboundOutcome Failed(string failureCode) =>
            new(Success: false, BiostarUserId: null, failureCode);
    }
}
