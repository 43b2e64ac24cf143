using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Enums;

/// <summary>whether the event is a drill or a real incident</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvacuationKind
{
    /// <summary>
    /// numbering starts at 1, so an unset kind (0) matches no member.
    /// </summary>
    Drill = 1,
    Incident = 2
}
