using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Enums;

/// <summary>the safe accountability state of a person in an event</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvacuationPersonStatus
{
    /// <summary>
    /// pending is 0, so a new or unset status reads as pending.
    /// </summary>
    Pending = 0,
    Safe = 1,
    Missing = 2
}
