using System.Collections.Concurrent;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Thread-safe in-memory cache for tracking Biostar user enrollment sync state.
/// Uses a snapshot of the user's key attributes (name, access groups) to detect changes.
/// </summary>
public sealed class EnrollmentSyncCache : IEnrollmentSyncCache
{
    /// <summary>
    /// Keyed by Biostar user ID; the value is the joined snapshot string built by
    /// BuildSnapshotHash, not a cryptographic hash.
    /// </summary>
    private readonly ConcurrentDictionary<int, string> _snapshots = new();

    /// <summary>
    /// Checks whether the given user's data differs from the last known snapshot.
    /// Returns true if the user is new or any synced attribute has changed.
    /// </summary>
    public bool HasChanged(int biostarUserId, string firstName, string lastName, List<int> accessGroupIds, string? credentials = null, bool disabled = false, string? email = null, DateTimeOffset? startDate = null, DateTimeOffset? expiryDate = null)
    {
        var currentHash = BuildSnapshotHash(firstName, lastName, accessGroupIds, credentials, disabled, email, startDate, expiryDate);

        if (!_snapshots.TryGetValue(biostarUserId, out var existingHash))
        {
            return true; // New user, no snapshot yet
        }

        // Ordinal comparison, so a case-only change in a name or email counts as a change.
        return !string.Equals(currentHash, existingHash, StringComparison.Ordinal);
    }

    /// <summary>
    /// Checks only the access group IDs against the last known snapshot.
    /// </summary>
    public bool HaveAccessGroupsChanged(int biostarUserId, List<int> accessGroupIds)
    {
        if (!_snapshots.TryGetValue(biostarUserId, out var existingHash))
        {
            return true; // No snapshot yet
        }

        // Extract access group portion from the stored snapshot (last segment)
        var lastSeparator = existingHash.LastIndexOf('|');
        var existingGroupsPart = lastSeparator >= 0 ? existingHash[(lastSeparator + 1)..] : string.Empty;
        // Sorted the same way as in the snapshot, so group order does not matter: [5,2] and [2,5]
        // both give "2,5".
        var sortedGroups = string.Join(",", accessGroupIds.OrderBy(id => id));
        return !string.Equals(sortedGroups, existingGroupsPart, StringComparison.Ordinal);
    }

    /// <summary>
    /// Updates the snapshot for a user with current data after a successful sync.
    /// </summary>
    public void UpdateSnapshot(int biostarUserId, string firstName, string lastName, List<int> accessGroupIds, string? credentials = null, bool disabled = false, string? email = null, DateTimeOffset? startDate = null, DateTimeOffset? expiryDate = null)
    {
        var hash = BuildSnapshotHash(firstName, lastName, accessGroupIds, credentials, disabled, email, startDate, expiryDate);
        _snapshots[biostarUserId] = hash;
    }

    /// <summary>
    /// Nulls become empty segments and dates use round-trip "O" format; a '|' inside a name or
    /// email can make two different inputs give the same string.
    /// </summary>
    private static string BuildSnapshotHash(string firstName, string lastName, List<int> accessGroupIds, string? credentials, bool disabled, string? email, DateTimeOffset? startDate, DateTimeOffset? expiryDate)
    {
        var sortedGroups = string.Join(",", accessGroupIds.OrderBy(id => id));
        // Example: "Ann|Lee||False|||||3,7" for a user with no credentials, email or dates in
        // groups 7 and 3.
        return $"{firstName}|{lastName}|{credentials}|{disabled}|{email}|{startDate:O}|{expiryDate:O}|{sortedGroups}";
    }
}
