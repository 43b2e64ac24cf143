namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries.BulkAuthorize;

/// <summary>
/// The outcome of a bulk authorize / decline.
/// </summary>
public class BulkAuthorizeLeaveEntriesResponse
{
    /// <summary>How many entries were submitted in total.</summary>
    public int TotalRequested { get; init; }

    /// <summary>How many now carry the requested status.</summary>
    public int Succeeded { get; init; }

    /// <summary>How many did not, for any reason.</summary>
    public int Failed { get; init; }

    /// <summary>One result per requested entry.</summary>
    public List<BulkAuthorizeResult> Results { get; init; } = new();
}

/// <summary>
/// The outcome of one entry within a bulk authorize / decline.
/// </summary>
public class BulkAuthorizeResult
{
    /// <summary>
    /// Ties this result to one submitted entry, so the caller can match it back to its own
    /// selection.
    /// </summary>
    public Guid LeaveEntryId { get; init; }

    /// <summary>
    /// When false, ErrorMessage gives the reason. It is nullable, so a failure can still arrive
    /// without one.
    /// </summary>
    public bool Success { get; init; }

    /// <summary>
    /// Why it failed.
    /// </summary>
    public string? ErrorMessage { get; init; }
}
