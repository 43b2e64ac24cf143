using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums
{
    /// <summary>What processing a CollectiveLeave will do when started.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum CollectiveLeaveProcessingAction
    {
        /// <summary>
        /// None is zero, so a new collective leave does no processing until an action is set.
        /// </summary>
        None = 0,

        /// <summary>Create S12LeaveEntry for all eligible Employees.</summary>
        Create = 1,

        /// <summary>Adjust existing S12LeaveEntry for all eligible Employees.</summary>
        Update = 2,

        /// <summary>Delete queued in the background.</summary>
        Delete = 3
    }
}
