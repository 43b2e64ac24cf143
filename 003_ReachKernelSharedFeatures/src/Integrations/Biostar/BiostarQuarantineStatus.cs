using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

/// <summary>
/// Lifecycle of a BioStar quarantine record.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BiostarQuarantineStatus
{
    /// <summary>
    /// Unlike the outbound enums, 0 is named here, so a default value reads as Quarantined.
    /// </summary>
    Quarantined = 0,
    Retrying = 1,
    Resolved = 2,
    Failed = 3,
    ManuallyResolved = 4,
    Cancelled = 5
}
