using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Enums;

/// <summary>the outcome of a mark made at an assembly point</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AssemblyPointOutcome
{
    /// <summary>the mark succeeded in a live evacuation</summary>
    MarkedSafe = 1,

    /// <summary>the mark was acknowledged but no evacuation is running</summary>
    NoEvacuationRunning = 2
}
