using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums
{
    /// <summary>What happens to a person when their working schedule rotates past the end of the set.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum CollectiveLeaveRotationBehavior
    {
        /// <summary>Keep rotating from where the scheduler left off, ignoring this booking.</summary>
        Continue = 0,

        /// <summary>End the person's rotation at the stopping point, for what is left of the booking.</summary>
        Pause = 1,

        /// <summary>Start the schedule again from the beginning.</summary>
        Reset = 2,

        /// <summary>Start again at an absolute week in the schedule's cycle.</summary>
        ResetToWeek = 3
    }
}
