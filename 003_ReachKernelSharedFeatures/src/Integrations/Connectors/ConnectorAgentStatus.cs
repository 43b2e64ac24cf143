/*
 * Marks an agent's life stage, with every value pinned explicitly from Provisioned = 0 to Revoked
 * = 4.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Connectors
{
    /// <summary>The life of a connector agent.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ConnectorAgentStatus
    {
        /// <summary>
        /// Because this is 0, a default value reads as Provisioned.
        /// </summary>
        Provisioned = 0,
        Enrolled = 1,
        Online = 2,
        Offline = 3,
        Revoked = 4
    }
}
