using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums
{
    /// <summary>
    /// Written to JSON by name; FixedDate is 0 and so is what a value never set reads as.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveCategoryRenewalType
    {
        // An entitlement year on the calendar: a period running from the stated day and month, or the fixed dates given as the start and finish.
        FixedDate = 0,

        // A year starting on the day and month the employee starts work.
        EmployeeStartDate = 1
    }
}
