using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>
/// Reason an employee clocking disappeared from the connector at FullSync
/// time (BUILD.md §18.5). The cost-centre tombstone path picks value 1 when
/// the linked <c>twork</c> was deleted at source; value 0 when the
/// cost-centre side of a clocking disappeared independently of the work row.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvvarexProVanishedReason
{
    /// <summary>
    /// RemovedFromSource is 0, so a reason that was never set reads as removal from source.
    /// </summary>
    RemovedFromSource = 0,
    BecameInactive = 1,
}
