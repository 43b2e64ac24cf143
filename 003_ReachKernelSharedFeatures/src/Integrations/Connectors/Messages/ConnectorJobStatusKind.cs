using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Messages
{
    /// <summary>What a status report of a job means.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ConnectorJobStatusKind
    {
        /// <summary>
        /// Started is zero, so a default status report reads as Started; numbers are fixed for the
        /// wire.
        /// </summary>
        Started = 0,
        Progress = 1,
        Completed = 2,
        Faulted = 3
    }
}
