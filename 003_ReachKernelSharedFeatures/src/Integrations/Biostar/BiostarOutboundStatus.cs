using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

/// <summary>
/// Processing lifecycle of an outbound BioStar sync event.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BiostarOutboundStatus
{
    /// <summary>
    /// Starts at 1, so the default value 0 is not a named status.
    /// </summary>
    Pending = 1,
    Processed = 2,
    Failed = 3
}
