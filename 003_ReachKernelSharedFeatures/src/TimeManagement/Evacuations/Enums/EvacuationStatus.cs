using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Enums;

/// <summary>the lifecycle state of an evacuation event</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvacuationStatus
{
    /// <summary>
    /// there is no zero member, so a default status is neither active nor closed.
    /// </summary>
    Active = 1,
    Closed = 2
}
