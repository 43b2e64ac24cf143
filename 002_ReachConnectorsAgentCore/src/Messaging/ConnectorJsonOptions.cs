using System.Text.Json;
using System.Text.Json.Serialization;

namespace Reach.Connectors.Agent.Core.Messaging
{
    /// <summary>
    /// The JSON serializer options for the agent messaging pipes — the single contract
    /// between the cloud connectors and the agents. Binding is case-insensitive (cloud and
    /// agent records must still match) and enums travel as their names.
    /// </summary>
    public static class ConnectorJsonOptions
    {
        /// <summary>Case-insensitive binding; enums serialized as strings.</summary>
        public static readonly JsonSerializerOptions Default = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            Converters = { new JsonStringEnumConverter() }
        };
    }
}
