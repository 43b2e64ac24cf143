using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Enums
{
    /// <summary>
    /// The integrations Reach's side of a challenge can reach. A <see cref="WebAuthenticationState"/>
    /// points at one of these rather than naming the thing it belongs to, so the connection private key
    /// stays in one place however many integrations use a challenge.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationKey
    {
        /// <summary>
        /// DvlaDrivingLicence is zero, so a default key points at it; BiostarAir is 1.
        /// </summary>
        DvlaDrivingLicence = 0,
        BiostarAir
    }
}
