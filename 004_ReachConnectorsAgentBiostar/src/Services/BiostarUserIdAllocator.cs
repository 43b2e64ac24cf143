/*
 * Hands out Biostar user ids. The first NextAsync call seeds a counter one above the highest
 * numeric id found among Biostar users and evvarex employees. Later calls only increment that
 * in-memory counter and never query either side again, so each new instance reseeds from live
 * data.
 */
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Clients;
using Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

namespace Reach.Connectors.Agent.Biostar.Services;

public sealed class BiostarUserIdAllocator : IBiostarUserIdAllocator
{
    private readonly ILogger<BiostarUserIdAllocator> _logger;
    private readonly IBiostarUserClient _biostarUserClient;
    private readonly IReachEmployeeClient _reachEmployeeClient;
    /// <summary>
    /// Null until the first NextAsync call seeds it; after that it holds the id the next call
    /// returns.
    /// </summary>
    private int? _nextUserId;

    public BiostarUserIdAllocator(
        ILogger<BiostarUserIdAllocator> logger,
        IBiostarUserClient biostarUserClient,
        IReachEmployeeClient reachEmployeeClient)
    {
        _logger = logger;
        _biostarUserClient = biostarUserClient;
        _reachEmployeeClient = reachEmployeeClient;
    }

    public async Task<int> NextAsync(CancellationToken cancellationToken)
    {
        // Seeding runs only while the field is null. Example: a Biostar max of 42 and an evvarex
        // max of 57 seed 58, so calls return 58, 59, 60.
        _nextUserId ??= await SeedFromLiveMaxAsync(cancellationToken);
        var userId = _nextUserId.Value;
        _nextUserId = userId + 1;
        return userId;
    }

    private async Task<int> SeedFromLiveMaxAsync(CancellationToken cancellationToken)
    {
        var biostarUsers = await _biostarUserClient.GetAllUsersAsync(cancellationToken);
        var employees = await _reachEmployeeClient.GetEmployeesWithBiostarUserIdAsync(cancellationToken);

        // Ids that don't parse as integers count as 0, and an empty list gives 0, so with nothing
        // numeric on either side the first id is 1.
        var maxBiostar = biostarUsers
            .Select(u => int.TryParse(u.UserId, out var id) ? id : 0)
            .DefaultIfEmpty(0)
            .Max();
        var maxReach = employees
            .Select(e => int.TryParse(e.BiostarUserId, out var id) ? id : 0)
            .DefaultIfEmpty(0)
            .Max();

        var next = Math.Max(maxBiostar, maxReach) + 1;
        _logger.LogDebug(
            "Seeded next Biostar user id {NextUserId} (Biostar max: {BiostarMax}, evvarex max: {ReachMax})",
            next,
            maxBiostar,
            maxReach);
        return next;
    }
}
