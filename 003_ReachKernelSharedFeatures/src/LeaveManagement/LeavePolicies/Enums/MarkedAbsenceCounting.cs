using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums
{
    /// <summary>
    /// CountFully is 0, so a setting never chosen counts marked absences in full.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum MarkedAbsenceCounting
    {
        // Counts as a full absent period.
        CountFully = 0,
        // Counts as 0.5 absent periods.
        CountHalf,
        // Counts as 0.
        LeaveOut
    }
}
