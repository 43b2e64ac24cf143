using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir
{
    /// <summary>Whether clockings can be seen coming in.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum BiostarAirWebhookHealth
    {
        /// <summary>
        /// Unset is zero; NotRegistered 1, Registered 2, NotDelivering 3, RemovalPending 4.
        /// </summary>
        Unset = 0,
        NotRegistered,
        Registered,
        NotDelivering,
        RemovalPending
    }
}
