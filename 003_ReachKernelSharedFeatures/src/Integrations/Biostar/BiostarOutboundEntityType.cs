using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

/// <summary>
/// Identifies the BioStar-relevant entity that an outbound sync row refers to.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BiostarOutboundEntityType
{
    /// <summary>
    /// Explicit value 1 leaves 0 unnamed, so an unset entity type is distinguishable from Employee.
    /// </summary>
    Employee = 1
}
