using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages
{
    /// <summary>
    /// How an earlier leave booking came out.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum EarlierRequestOutcome
    {
        /// <summary>
        /// No number is given, so Approved is 0 and a value never set reads as approved.
        /// </summary>
        Approved,
        Declined,
        Cancelled,
        Waiting
    }
}
