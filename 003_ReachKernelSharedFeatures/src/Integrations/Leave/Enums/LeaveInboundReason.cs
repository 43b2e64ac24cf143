using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Leave.Enums
{
    /// <summary>Why a held leave request is waiting.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveInboundReason
    {
        Unset = 0,

        /// <summary>No Reach leave type or policy is linked to the ADP policy.</summary>
        PolicyTypeUnmapped,

        /// <summary>
        /// Implicitly 2; any reason added belongs after it to keep stored numbers.
        /// </summary>
        ShapeUnreadable
    }
}
