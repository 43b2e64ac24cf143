using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Leave.Enums
{
    /// <summary>Where a leave request read from ADP has got to.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveInboundStatus
    {
        /// <summary>
        /// Unset is zero; Booked 1 and Held 2, with Held matched by LeaveInboundReason.
        /// </summary>
        Unset = 0,
        Booked,
        Held
    }
}
