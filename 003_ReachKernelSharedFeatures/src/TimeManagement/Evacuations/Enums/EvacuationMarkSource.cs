using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Enums;

/// <summary>how a person was marked safe</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvacuationMarkSource
{
    /// <summary>
    /// numbering starts at 1, so an unset source (0) matches none of these.
    /// </summary>
    Marshal = 1,
    AssemblyPoint = 2,
    Web = 3,
    SelfReported = 4
}
