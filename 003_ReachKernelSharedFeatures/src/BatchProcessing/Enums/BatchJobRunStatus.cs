using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.BatchProcessing.Enums;

// How one job run ended. The member names are the serialized values.
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BatchJobRunStatus
{
    /// <summary>
    /// Numbering starts at 1, so the default value 0 is neither status.
    /// </summary>
    Succeeded = 1,
    Failed = 2,
}
