using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// Tenant-global phase cursor over the authoritative TWR estate. The active
/// writers are expected to be gone after sign-off, but the scarce configuration
/// lock remains a guardrail: even a dry run serialises per estate until the
/// separate evidence-only read cursor ships as local Migration scaffolding.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvvarexProMigrationPhase
{
    /// <summary>
    /// NotStarted is 0, the default. DryRun is 4 and comes after Complete, so an ordering
    /// comparison on the number would treat it as past Complete.
    /// </summary>
    NotStarted = 0,
    Syncing = 1,
    TrailingClockings = 2,
    Complete = 3,
    /// <summary>
    /// Signed-evidence-off only. Uses the same proven clocking and grouping
    /// code as Syncing, but never advances the forward cursor.
    /// </summary>
    DryRun = 4
}
