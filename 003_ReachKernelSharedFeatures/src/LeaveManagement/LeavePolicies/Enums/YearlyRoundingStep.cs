/*
 * Step a yearly amount is rounded to; WholeDay is 0, so a default value means whole days.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum YearlyRoundingStep
    {
        // Whole days.
        WholeDay = 0,
        // Half days.
        HalfDay
    }
}
