using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.HiBob
{
    /// <summary>Whether clockings can be seen coming in.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum HiBobWebhookHealth
    {
        /// <summary>
        /// Unset is zero; NotSetUp 1, AwaitingFirstEvent 2, Delivering 3, NotDelivering 4.
        /// </summary>
        Unset = 0,
        NotSetUp,
        AwaitingFirstEvent,
        Delivering,
        NotDelivering
    }
}
