using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.DoorHolds.Enums
{
    /// <summary>
    /// What the system last saw at the far end of a door hold — as opposed to the
    /// plan, which is <see cref="DoorHold.IsPaused"/> and is never overwritten by it.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum DoorHoldSystemState
    {
        /// <summary>Nothing recorded since it was made, or since it turned out false.</summary>
        Unset = 0,

        /// <summary>Not sent yet.</summary>
        NotSent,

        /// <summary>Being sent.</summary>
        Updating,

        /// <summary>Paused.</summary>
        Paused,

        /// <summary>No longer paused.</summary>
        NotPaused,

        /// <summary>Refused: not found, or more than <see cref="DoorHold.MaximumUpdateAttempts"/> tries gone.</summary>
        Failed
    }
}
