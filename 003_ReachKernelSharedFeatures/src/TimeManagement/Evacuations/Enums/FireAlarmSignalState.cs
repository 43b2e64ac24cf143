using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Enums;

/// <summary>whether a fire alarm input is currently active or has cleared</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum FireAlarmSignalState
{
    /// <summary>
    /// there is no zero member, so an unset state is neither activated nor cleared.
    /// </summary>
    Activated = 1,
    Cleared = 2
}
