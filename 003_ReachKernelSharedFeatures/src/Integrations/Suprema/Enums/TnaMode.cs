using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema.Enums
{
    /// <summary>How a TNA event's status is decided.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum TnaMode
    {
        /// <summary>
        /// Unused is zero, so a default mode means the TNA status is not decided at all.
        /// </summary>
        Unused = 0,
        ByUser = 1,
        BySchedule = 2,
        LastChoice = 3,
        Fixed = 4
    }
}
