using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Connectors
{
    /// <summary>Where a job stands. Completed, Failed and Cancelled are terminal.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ConnectorJobStatus
    {
        /// <summary>
        /// Pending is zero, so a default job is Pending; any status of 3 or more is terminal as the
        /// summary says.
        /// </summary>
        Pending = 0,
        Dispatched = 1,
        InProgress = 2,
        Completed = 3,
        Failed = 4,
        Cancelled = 5
    }
}
