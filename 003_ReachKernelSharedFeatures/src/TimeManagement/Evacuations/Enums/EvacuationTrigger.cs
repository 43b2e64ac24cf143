using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Enums;

/// <summary>how an evacuation event was initiated</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvacuationTrigger
{
    /// <summary>initiated by a marshal</summary>
    Marshal = 1,

    /// <summary>initiated from the web</summary>
    Web = 2,

    /// <summary>raised by an alarm</summary>
    Alarm = 3,

    /// <summary>initiated through an external api</summary>
    ExternalApi = 4
}
