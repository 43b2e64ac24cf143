/*
 * Whether a leave reason relates to training, and which kind; 0 means no course use.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveReasonCourseUse
    {
        None = 0,
        RequiredTraining,
        OtherTraining
    }
}
