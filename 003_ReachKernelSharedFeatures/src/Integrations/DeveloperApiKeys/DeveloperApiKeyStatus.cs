using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.DeveloperApiKeys
{
    /// <summary>
    /// Where an API key stands. This is what people change; held work is told apart
    /// from a disabled switch by asking the key's connection, never from here.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum DeveloperApiKeyStatus
    {
        /// <summary>
        /// Zero is Unset so a default key is never Active; the explicit numbers keep stored values
        /// fixed.
        /// </summary>
        Unset = 0,
        Active = 1,

        /// <summary>Refused, held for later. Answers the same as revoked until reactivated.</summary>
        Deactivated = 2,

        /// <summary>Refused for good. Only makes a new key.</summary>
        Revoked = 3
    }
}
