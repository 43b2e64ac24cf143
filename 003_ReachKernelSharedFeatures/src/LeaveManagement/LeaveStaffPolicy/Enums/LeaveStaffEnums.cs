/*
 * The kind of staff rule, with Unset as the default, and whether a staff threshold is an absolute
 * figure or a percentage.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveStaffRuleType
    {
        Unset = 0,
        Qualification = 1,
        Assignment = 2
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum StaffThresholdMode
    {
        Absolute = 0,
        Percentage = 1
    }
}
