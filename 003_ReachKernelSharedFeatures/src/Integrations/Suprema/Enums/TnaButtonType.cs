using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema.Enums
{
    /// <summary>A button on a device, one entry in descriptions.buttonType.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum TnaButtonType
    {
        /// <summary>
        /// Explicit numbers from 0 to 3, so the ordering carries through to stored values.
        /// </summary>
        BusinessIn = 0,
        BusinessOut = 1,
        EndOfShift = 2,
        Custom = 3
    }
}
