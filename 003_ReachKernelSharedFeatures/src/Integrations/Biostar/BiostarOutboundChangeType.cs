using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

/// <summary>
/// Identifies which kind of change triggered an outbound BioStar sync.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BiostarOutboundChangeType
{
    /// <summary>
    /// Numbering starts at 1, so a default value of 0 matches no named change type.
    /// </summary>
    Created = 1,
    Updated = 2,
    Deleted = 3
}
