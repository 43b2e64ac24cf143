namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries.BulkAuthorize;

/// <summary>
/// The outcome of a bulk-authorize preview.
///
/// <para>
/// The authorize screen previews the whole selection once to learn which
/// entries can actually be authorized.
/// </para>
/// </summary>
public class PreviewBulkAuthorizeLeaveEntriesResponse
{
    /// <summary>One result per requested entry.</summary>
    public List<PreviewBulkAuthorizeResult> Results { get; init; } = new();
}

/// <summary>
/// Whether one entry can be authorized, and if not, why.
/// </summary>
public class PreviewBulkAuthorizeResult
{
    /// <summary>
    /// Ties this verdict to the entry it was worked out for, so the screen can match each result to
    /// its selection. Errors is never null, because of its initializer.
    /// </summary>
    public Guid LeaveEntryId { get; init; }

    /// <summary>
    /// True when the entry can be authorized.
    /// </summary>
    public bool CanApply { get; init; }

    /// <summary>
    /// Why authorizing it would fail. Several checks can fail for the one
    /// entry.
    /// </summary>
    public List<string> Errors { get; init; } = new();
}
