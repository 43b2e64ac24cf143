using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.BatchProcessing.Enums;

// What started a job run. The member names are the serialized values.
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BatchJobTriggeredBy
{
    /// <summary>
    /// Numbering starts at 1, so the default value 0 is neither trigger.
    /// </summary>
    Scheduled = 1,
    Manual = 2,
}
