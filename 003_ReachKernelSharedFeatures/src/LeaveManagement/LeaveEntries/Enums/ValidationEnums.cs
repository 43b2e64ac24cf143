/*
 * Classify a validation message by severity and by the kind of check that raised it; both keep
 * Unset at 0, so a default value reads as Unset.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ValidationSeverity
    {
        Unset = 0,
        Blocker = 1,
        Warning = 2,
        Information = 3
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ValidationSourceType
    {
        Unset = 0,
        Balance = 1,
        Overlap = 2,
        ProhibitedLeave = 3,
        Rule = 4,
        StaffPolicy = 5
    }
}
