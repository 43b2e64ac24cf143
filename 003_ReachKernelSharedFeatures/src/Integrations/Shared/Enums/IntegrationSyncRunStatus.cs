/*
 * Tracks where a run stands, carried in JSON by name. Unset = 0 is the default, and Queued through
 * Cancelled take 1 to 6.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.Enums
{
    /// <summary>Where a run stands.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationSyncRunStatus
    {
        Unset = 0,
        Queued,
        Running,
        Completed,
        Failed,
        Abandoned,
        Cancelled
    }
}
