namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts;

/// <summary>
/// Composes a deterministic occurrence key out of ordered, delimiter-escaped
/// parts, then bounded-hashes the result to the column's 64-char maximum via
/// <c>HashUtility.GetMd5(…).ToBase64()</c> (the pattern already used in
/// <c>RecalculationDataLoader.cs:156-164</c>).
/// </summary>
public interface IOccurrenceKeyBuilder
{
    // Period family.
    string ForWeek(DateTimeOffset now);
    /// <summary>
    /// Each period method returns a key shared by every call within the same period, so repeated
    /// calls in one period produce the same occurrence key.
    /// </summary>
    string ForMonth(DateTimeOffset now);
    string ForDay(DateTimeOffset now);
    string ForQuarter(DateTimeOffset now);

    // State-coupled family.
    string ForEntity(Guid entityId, DateTimeOffset stateAnchor);
    /// <summary>
    /// The string overload lets callers anchor on a non-date state value while keeping the same
    /// entity key shape.
    /// </summary>
    string ForEntity(Guid entityId, string stateAnchor);

    // Set family.
    string ForSet<T>(IEnumerable<T> ids, int hashLength = 8);

    /// <summary>
    /// Delimiter-escaped composition + the shared MD5→Base64 bounded-hash rule, for
    /// callers that compose their own parts.
    /// </summary>
    string Compose(params string[] parts);

    /// <summary>
    /// The distinguished no-alert key for a <see cref="OperationalAlertKind.Muted"/> row
    /// — never a time/state key, so a Mute neither expires nor is deleted by
    /// any Resolver's reap pass (each reaps a time/state key only). A constant
    /// string, not a family-tagged part list (its <c>Compose()</c> tag-sort/hash output is
    /// never verified to match this exact literal).
    /// </summary>
    string Pending { get; }
}
