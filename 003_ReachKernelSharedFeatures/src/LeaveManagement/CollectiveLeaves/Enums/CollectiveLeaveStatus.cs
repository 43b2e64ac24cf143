using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums
{
    /// <summary>The scheduling state of a collective leave.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum CollectiveLeaveStatus
    {
        /// <summary>
        /// Starts at 1, so a default of zero is no status at all, not Draft.
        /// </summary>
        Draft = 1,
        Active = 2,
        Cancelled = 3
    }
}
