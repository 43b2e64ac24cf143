using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.Enums
{
    /// <summary>What one record counted in a run came to, whatever the integration. Skipped means nothing was changed and nothing was wrong.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationCountOutcome
    {
        /// <summary>
        /// Unset is zero; Deleted is last at 7, so new outcomes added before it would renumber it.
        /// </summary>
        Unset = 0,
        Created,
        Updated,
        Linked,
        Waiting,
        Skipped,
        Failed,
        Deleted
    }
}
