using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums
{
    /// <summary>
    /// UseNewWorkingDays is 0, so a value never set costs leave on the schedule as it stands now.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ScheduleChangeLeaveCost
    {
        // The leave is costed against the schedule as it stands now.
        UseNewWorkingDays = 0,
        // Keep the days costed before the change.
        KeepWhatWasAgreed
    }
}
