using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums
{
    /// <summary>The current state of the system's processing of a CollectiveLeave.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum CollectiveLeaveProcessingStatus
    {
        /// <summary>
        /// NotProcessed is zero; numbers are explicit, so stored statuses stay fixed if members are
        /// reordered.
        /// </summary>
        NotProcessed = 0,
        Queued = 1,
        Processing = 2,
        Completed = 3,
        Failed = 4,
        DeletingEntries = 5,
        ReadyForDeletion = 6
    }
}
