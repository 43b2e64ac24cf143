using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro
{
    /// <summary>
    /// What came of one type of leave on a EvvarexPro person.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum EvvarexProLeaveKindOutcome
    {
        /// <summary>
        /// Unset is zero, so a leave kind with no outcome recorded is not read as Allowance.
        /// </summary>
        Unset = 0,

        /// <summary>
        /// NeedsReview is last, the outcome for a leave type that none of the other kinds covers.
        /// </summary>
        Allowance,
        Unlimited,
        NotCarried,
        TimeOffInLieu,
        AccruedFromHours,
        NeedsReview
    }
}
