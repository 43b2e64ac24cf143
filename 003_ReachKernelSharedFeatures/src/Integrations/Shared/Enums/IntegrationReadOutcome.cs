using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.Enums
{
    /// <summary>What came of a read asked of an integration.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationReadOutcome
    {
        /// <summary>
        /// Unset is zero; Answered 1 and Sent 2.
        /// </summary>
        Unset = 0,
        Answered,
        Sent
    }
}
