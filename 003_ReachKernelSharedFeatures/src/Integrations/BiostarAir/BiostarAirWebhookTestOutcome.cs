/*
 * Lists what a console test of BioStar Air's delivery can report, carried in JSON by name. The
 * values count from Unset = 0 to Other = 13.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir
{
    /// <summary>What a console test of BioStar Air's delivery found.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum BiostarAirWebhookTestOutcome
    {
        /// <summary>
        /// This is the value of an unassigned field, so it stays apart from every real result,
        /// NoResult included.
        /// </summary>
        Unset = 0,
        Received,
        Refused,
        NotRecognised,
        EvvarexError,
        Unavailable,
        Timeout,
        Blocked,
        RateLimited,
        AddressNotFound,
        Redirects,
        CertificateProblem,
        NoResult,
        Other
    }
}
