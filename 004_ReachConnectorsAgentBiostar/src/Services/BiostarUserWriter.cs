using System.Net;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Clients;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// BioStar user reads and writes on top of <see cref="IBiostarUserClient"/>. A refused session
/// (<see cref="System.Security.SecurityException"/>) propagates; other BioStar faults become a
/// failed outcome.
/// </summary>
public sealed class BiostarUserWriter : IBiostarUserWriter
{
    private readonly ILogger<BiostarUserWriter> _logger;
    private readonly IBiostarUserClient _userClient;
    private readonly IReachEmployeeClient _reachEmployeeClient;

    public BiostarUserWriter(
        ILogger<BiostarUserWriter> logger,
        IBiostarUserClient userClient,
        IReachEmployeeClient reachEmployeeClient)
    {
        _logger = logger;
        _userClient = userClient;
        _reachEmployeeClient = reachEmployeeClient;
    }

    public async Task<BiostarUserWriteResult> CreateWithReservedIdAsync(
        long userId,
        string name,
        bool disabled,
        bool? knownToExist = null,
        CancellationToken cancellationToken = default)
    {
        // Passing knownToExist as true or false skips the lookup. Null asks BioStar whether the
        // user exists.
        if (knownToExist ?? await ExistsAsync(userId, cancellationToken))
        {
            return new BiostarUserWriteResult { Outcome = BiostarUserWriteOutcome.AlreadyExists, UserId = userId };
        }

        try
        {
            var createdId = await _userClient.CreateUserAsync(
                new CreateBiostarUserRequest { UserId = userId.ToString(), Name = name, Disabled = disabled },
                cancellationToken);
            return new BiostarUserWriteResult
            {
                Outcome = BiostarUserWriteOutcome.Created,
                UserId = createdId > 0 ? createdId : userId
            };
        }
        catch (WebException ex)
        {
            _logger.LogWarning(ex, "Failed to create Biostar user {UserId}", userId);
            return new BiostarUserWriteResult { Outcome = BiostarUserWriteOutcome.CreateFailed, UserId = userId };
        }
    }

    public async Task<BiostarUserWriteResult> CreateWithNewIdAsync(
        IBiostarUserIdAllocator allocator,
        Guid employeeId,
        string name,
        bool disabled,
        CancellationToken cancellationToken)
    {
        // The id is taken from the allocator before the reserve. A failed reserve therefore still
        // uses up that id.
        var userId = await allocator.NextAsync(cancellationToken);

        // The id is recorded on the employee first, so a crash after the create cannot leave a
        // BioStar user that no employee points at.
        if (!await _reachEmployeeClient.UpdateEmployeeBiostarUserIdAsync(employeeId, userId.ToString(), cancellationToken))
        {
            return new BiostarUserWriteResult { Outcome = BiostarUserWriteOutcome.ReserveFailed, UserId = userId };
        }

        // The allocator starts above every id on both sides, so the id is taken as free.
        return await CreateWithReservedIdAsync(userId, name, disabled, knownToExist: false, cancellationToken);
    }

    public async Task<BiostarUserWriteOutcome> UpdateAsync(
        long userId,
        string name,
        bool? disabled,
        SupremaUserRoot? current = null,
        CancellationToken cancellationToken = default)
    {
        // With the current record at hand, a write that would change nothing is not sent.
        if (current != null
            && string.Equals(current.Name, BiostarUserClient.SanitizeBiostarName(name), StringComparison.Ordinal)
            && (disabled is null || disabled == current.Disabled))
        {
            return BiostarUserWriteOutcome.Unchanged;
        }

        return await SendUpdateAsync(userId, new UpdateBiostarUserRequest { Name = name, Disabled = disabled }, cancellationToken);
    }

    /// <summary>
    /// This sends only Disabled, so the user's name is not touched.
    /// </summary>
    public Task<BiostarUserWriteOutcome> UpdateAsync(long userId, bool disableUser, CancellationToken cancellationToken = default)
        => SendUpdateAsync(userId, new UpdateBiostarUserRequest { Disabled = disableUser }, cancellationToken);

    public async Task<bool> ExistsAsync(long userId, CancellationToken cancellationToken)
        => await _userClient.GetUserAsync(userId, cancellationToken) != null;

    public Task<SupremaUserRoot?> GetAsync(long userId, CancellationToken cancellationToken)
        => _userClient.GetUserAsync(userId, cancellationToken);

    public Task<bool> SetStartAsync(long userId, DateTimeOffset start, DateTimeOffset? expiry, CancellationToken cancellationToken)
        => _userClient.UpdateUserAsync(
            userId,
            new UpdateBiostarUserRequest { StartDateTime = start, ExpiryDateTime = expiry },
            cancellationToken);

    public Task<bool> SetAccessGroupsAsync(long userId, List<int> accessGroupIds, CancellationToken cancellationToken)
        => _userClient.SetUserAccessGroupsAsync(userId, accessGroupIds, cancellationToken);

    public async Task<long> HighestUserIdAsync(CancellationToken cancellationToken)
        => (await _userClient.GetAllUsersAsync(cancellationToken))
            .Select(user => long.TryParse(user.UserId, out var id) ? id : 0)
            .DefaultIfEmpty(0)
            .Max();

    private async Task<BiostarUserWriteOutcome> SendUpdateAsync(
        long userId, UpdateBiostarUserRequest request, CancellationToken cancellationToken)
    {
        try
        {
            // A false result and a WebException both become UpdateFailed.
            return await _userClient.UpdateUserAsync(userId, request, cancellationToken)
                ? BiostarUserWriteOutcome.Updated
                : BiostarUserWriteOutcome.UpdateFailed;
        }
        catch (WebException ex)
        {
            _logger.LogWarning(ex, "Failed to update Biostar user {UserId}", userId);
            return BiostarUserWriteOutcome.UpdateFailed;
        }
    }
}
