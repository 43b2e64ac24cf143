using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Disposition of a user write.
/// </summary>
public enum BiostarUserWriteOutcome
{
    /// <summary>Not measured.</summary>
    Unset = 0,

    /// <summary>The write created a user.</summary>
    Created = 1,

    /// <summary>The user already existed.</summary>
    AlreadyExists = 2,

    /// <summary>The write failed.</summary>
    CreateFailed = 4,

    /// <summary>The update was sent.</summary>
    Updated = 5,

    /// <summary>Nothing needed to change.</summary>
    Unchanged = 6,

    /// <summary>The update failed.</summary>
    UpdateFailed = 7,

    /// <summary>The new id could not be reserved on the cloud employee, so no user was created.</summary>
    ReserveFailed = 3,
}

/// <summary>
/// Seam for BioStar user reads and writes.
/// </summary>
public interface IBiostarUserWriter
{
    /// <summary>
    /// Creates the user at an ID the caller has already reserved.
    /// </summary>
    /// <param name="knownToExist">What the caller already knows about whether the ID is taken.</param>
    Task<BiostarUserWriteResult> CreateWithReservedIdAsync(
        long userId,
        string name,
        bool disabled,
        bool? knownToExist = null,
        CancellationToken cancellationToken = default);

    /// <summary>
    /// Allocates a new ID, reserves it on the cloud employee, then creates the user under it.
    /// </summary>
    Task<BiostarUserWriteResult> CreateWithNewIdAsync(
        IBiostarUserIdAllocator allocator,
        Guid employeeId,
        string name,
        bool disabled,
        CancellationToken cancellationToken);

    /// <summary>
    /// Updates a user. <paramref name="current"/> is the device's current document.
    /// </summary>
    Task<BiostarUserWriteOutcome> UpdateAsync(
        long userId,
        string name,
        bool? disabled,
        SupremaUserRoot? current = null,
        CancellationToken cancellationToken = default);

    /// <summary>Only enables or disables a user.</summary>
    Task<BiostarUserWriteOutcome> UpdateAsync(long userId, bool disableUser, CancellationToken cancellationToken = default);

    /// <summary>Checks whether a user ID is allocated.</summary>
    Task<bool> ExistsAsync(long userId, CancellationToken cancellationToken);

    /// <summary>Retrieves one user's full document.</summary>
    Task<SupremaUserRoot?> GetAsync(long userId, CancellationToken cancellationToken);

    /// <summary>Sets a user's start and optional expiry.</summary>
    Task<bool> SetStartAsync(
        long userId,
        DateTimeOffset start,
        DateTimeOffset? expiry,
        CancellationToken cancellationToken);

    /// <summary>Replaces a user's access groups.</summary>
    Task<bool> SetAccessGroupsAsync(long userId, List<int> accessGroupIds, CancellationToken cancellationToken);

    /// <summary>Largest user ID on the server.</summary>
    Task<long> HighestUserIdAsync(CancellationToken cancellationToken);
}
