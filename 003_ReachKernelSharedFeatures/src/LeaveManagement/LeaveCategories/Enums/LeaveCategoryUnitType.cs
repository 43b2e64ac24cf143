using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums
{
    /// <summary>What a leave category is counted in when it is booked and accrued.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveCategoryUnitType
    {
        /// <summary>
        /// Days is zero, so a category with no unit set is counted in days.
        /// </summary>
        Days = 0,
        Minutes = 1
    }
}
