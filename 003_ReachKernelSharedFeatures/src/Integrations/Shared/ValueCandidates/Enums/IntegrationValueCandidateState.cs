using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.ValueCandidates.Enums
{
    /// <summary>
    /// Where a proposed Reach-side value is, in an organisation's waiting area.
    /// One shape for ADP's employment records and locations, and biometric's
    /// time zones and access groups: areas of information, not people.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationValueCandidateState
    {
        /// <summary>
        /// Unset is zero, keeping a default apart from Waiting; the numbers are shared by ADP and
        /// biometric values alike.
        /// </summary>
        Unset = 0,

        /// <summary>Open — waiting for someone.</summary>
        Waiting,

        /// <summary>Created here, and now a real value.</summary>
        Created,

        /// <summary>Matched to one that exists, and now that value.</summary>
        Linked
    }
}
