using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>
/// Four-way status code for a per-item batch upsert result. Distinct from
/// the single-item <see cref="UpsertOutcome" /> enum and from the per-Kind
/// job args; this is the wire shape the kernel-side batch handler emits and
/// the connector consumes when it walks the per-item results array.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BatchUpsertStatus
{
    /// <summary>
    /// Created is 0, so a result whose Status was never assigned reads as Created, not Failed.
    /// </summary>
    Created = 0,
    Updated = 1,
    Skipped = 2,
    Failed = 3,
}

/// <summary>
/// Common shape of a per-item batch upsert result. Implemented by every
/// per-Kind batch result type so the connector's failure-budget logic can
/// walk a single interface regardless of the underlying Kind.
/// </summary>
public interface IBatchUpsertItemResult
{
    BatchUpsertStatus Status { get; set; }
    string? ErrorMessage { get; set; }
    bool LeftBehind { get; set; }
}

/// <summary>
/// Sentinel interface implemented by every Migration *Item DTO so the
/// connector's failure-budget logic (which lives outside the kernel
/// because it owns the cursor + retry state) can recover the source
/// <c>ExternalId</c> by joining back to the per-item result by index
/// alone. The kernel-side IJob's per-item validator already enforces
/// <c>ExternalKey</c> presence; this interface re-asserts the contract
/// at the Shared boundary so the connector consumer doesn't need to
/// inspect attribute decorations at runtime.
/// </summary>
public interface IMigrationItem
{
    /// <summary>
    /// Results are joined to items by index alone, so the results array must keep the same order
    /// and count as the submitted items.
    /// </summary>
    string ExternalId { get; }
}
