using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.ValueCandidates.Enums
{
    /// <summary>What is missing before a proposed value can become one — and so why it waits for people instead.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum IntegrationValueGap
    {
        /// <summary>
        /// Unset is zero, meaning no gap recorded; each other member is a reason the value waits
        /// for people instead of being made.
        /// </summary>
        Unset = 0,

        /// <summary>A time zone needs a country Reach holds.</summary>
        NoCountry,

        /// <summary>An access group from BioStar 2 spans more than one time zone, so which one a site needs cannot be told until someone has put it in the right group.</summary>
        NoSingleTimeZone,

        /// <summary>An access group needs people, because putting someone in one is how Reach decides one belongs to that site — and there are none.</summary>
        NoPeople
    }
}
