/*
 * Fitness results, numbered from 1 so a default 0 matches none; NotRecorded stands for a result
 * stated as not recorded.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum FitnessOutcome
    {
        Fit = 1,
        FitWithAdjustments,
        NotFit,
        NotRecorded
    }
}
