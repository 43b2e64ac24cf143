using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>
/// Why a cost centre loses its live <c>EvvarexProMigrationCostCentreJobCode</c>
/// job-code assignments. A closed two-value vocabulary — the exhaustive set of ways a
/// converter-shaped cost centre can stop matching the rules — folded onto the
/// cost-centre owner's existing conditional save and into the connector's diff
/// preview, so reconciliation and the preview share one enum (and its wire YAML
/// tokens) rather than each restating the reasons.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MigrationCostCentreRemovalReason
{
    /// <summary>Rule 1: the cost centre's converged rows have gone — its source work was deleted, or it converged rows but now maps none.</summary>
    WorkDeleted = 1,

    /// <summary>Rule 2: the cost centre still exists but holds no day interval whose source work still stands — nothing for it to travel under.</summary>
    NoIntervals = 2,
}
