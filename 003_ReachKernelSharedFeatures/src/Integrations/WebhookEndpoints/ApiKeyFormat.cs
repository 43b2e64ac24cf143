using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.WebhookEndpoints
{
    /// <summary>How a webhook endpoint carries its key.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ApiKeyFormat
    {
        /// <summary>
        /// None is zero, so a default endpoint carries no key; Both sends it as X-API-Key and as
        /// Bearer.
        /// </summary>
        None = 0,
        XApiKey,
        Bearer,
        Both
    }
}
