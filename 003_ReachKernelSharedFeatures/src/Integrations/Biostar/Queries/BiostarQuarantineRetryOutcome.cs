using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries;

/// <summary>
/// Outcome of a single quarantine retry.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BiostarQuarantineRetryOutcome
{
    /// <summary>
    /// Zero is Resolved, so an uninitialized outcome reads as Resolved rather than unset.
    /// </summary>
    Resolved = 0,
    Rescheduled = 1,
    Failed = 2
}
