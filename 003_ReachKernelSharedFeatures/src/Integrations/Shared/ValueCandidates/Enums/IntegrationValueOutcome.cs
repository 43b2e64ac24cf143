using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.ValueCandidates.Enums
{
    /// <summary>What one proposed Reach-side value came to in a run.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationValueOutcome
    {
        /// <summary>
        /// Unset is zero; NeedsYou 1, ToBeMade 2, Created 3, Linked 4, WaitsForPeople 5.
        /// </summary>
        Unset = 0,

        /// <summary>Waiting for a name from ADP.</summary>
        NeedsYou,

        /// <summary>A choice of one or more — waiting for someone to pick.</summary>
        ToBeMade,

        /// <summary>New here — and now a real value.</summary>
        Created,

        /// <summary>Matched to one that exists.</summary>
        Linked,

        /// <summary>Held and waiting in the waiting area until at least one e-mail address has been matched to a person.</summary>
        WaitsForPeople
    }
}
