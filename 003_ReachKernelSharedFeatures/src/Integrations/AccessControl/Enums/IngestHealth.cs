using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums
{
    /// <summary>Whether the access control connector is receiving clockings on time.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IngestHealth
    {
        /// <summary>
        /// Zero is Unset, so a default is not mistaken for Off; implicit numbers make member order
        /// significant.
        /// </summary>
        Unset = 0,
        Off,
        NotStarted,
        Healthy,
        Late,
        Stopped
    }
}
