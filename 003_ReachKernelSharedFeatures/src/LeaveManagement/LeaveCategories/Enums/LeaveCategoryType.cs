using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums
{
    /// <summary>What kind of leave this is — whether it is paid, and how it is recorded.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveCategoryType
    {
        /// <summary>
        /// Holiday is zero, so a default category is Holiday; numbers are explicit and fixed.
        /// </summary>
        Holiday = 0,
        Sickness = 1,
        Medical = 2,
        Training = 3,
        Business = 4,
        MaternityPaternity = 5,
        Authorised = 6,
        Unauthorised = 7,
        Other = 8
    }
}
