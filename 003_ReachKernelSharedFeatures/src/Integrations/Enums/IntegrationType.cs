using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Enums
{
    /// <summary>
    /// The systems Reach can work with.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationType
    {
        /// <summary>
        /// Numbering starts at 2, so neither 0 nor 1 is a member and a default value names no
        /// system.
        /// </summary>
        Adp = 2,
        Biostar = 3
    }
}
