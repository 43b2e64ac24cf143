using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.ValueCandidates.Enums
{
    /// <summary>How an area of information was matched to one that exists, when it was.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationValueLinkedBy
    {
        /// <summary>
        /// Unset is zero, for a value that was not matched or not yet.
        /// </summary>
        Unset = 0,

        /// <summary>Asked directly — the proposal named the one that is meant.</summary>
        Person,

        /// <summary>By name, found at landing or chosen here.</summary>
        Name
    }
}
